/*
 * Gives a log4net logger, fetched anew on each access and always named after the Logger type
 * itself.
 */
using System.Reflection;
using log4net;

namespace de.vellanex.OutlookPlugin.BL
{
    abstract class Logger
    {
        public static ILog Log
        {
            get { return LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType); }
        }
    }
}

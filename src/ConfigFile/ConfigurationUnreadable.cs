/*
 * Exception with no members, thrown when the embedded configuration template can't be read.
 */
using System;

namespace de.vellanex.OutlookPlugin.ConfigFile
{
    class ConfigurationUnreadable : Exception
    {
 
    }
}

// Stand-in for Outlook's start: loads the add-in into the Outlook stand-in, shows the explorer window and unloads the add-in when it closes.
using System;
using de.vellanex.OutlookPlugin;

namespace OutlookHost
{
    static class Program
    {
        /// <summary>
        /// "register" / "unregister" record or remove the add-in's registration for Outlook;
        /// without an argument Outlook runs with the add-in loaded.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "register")
            {
                AddinModule.AddinRegister(typeof(AddinModule));
                return;
            }
            if (args.Length > 0 && args[0] == "unregister")
            {
                AddinModule.AddinUnregister(typeof(AddinModule));
                return;
            }

            Outlook.Application outlook = new Outlook.Application();
            AddinModule addin = new AddinModule();
            addin.HostApplication = outlook;
            outlook.Addins.Add(addin);
            addin.RaiseAddinInitialize();
            addin.RaiseAddinStartupComplete();

            System.Windows.Forms.Application.Run(new Outlook.ExplorerWindow(outlook));

            addin.RaiseAddinBeginShutdown();
            addin.RaiseAddinFinalize();
        }
    }
}

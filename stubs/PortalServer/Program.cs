// Start of the vellanex portal and update server stand-in: PortalServer.exe [prefix] [data file].
using System;
using System.IO;
using System.Threading;

namespace PortalServer
{
	static class Program
	{
		static void Main(string[] args)
		{
			string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:18080/";
			string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "portal-data.xml");
			Server server = new Server(prefix, dataFile);
			server.Start();
			Console.WriteLine("Portal stand-in listening on " + prefix + " (data: " + dataFile + "); Ctrl+C stops it.");
			Thread.Sleep(Timeout.Infinite);
		}
	}
}

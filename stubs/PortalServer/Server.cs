// Stand-in for the vellanex portal web service (OutlookWs, SOAP) and the update server (VersionCheck), serving portal-data.xml.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace PortalServer
{
	/// <summary>
	/// Answers the add-in's five SOAP operations at /OutlookWs and GET /VersionCheck?version=X from the data file.
	/// </summary>
	public class Server
	{
		static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		static readonly XNamespace Ws = "http://authentication.webservice.vellanex.de/";

		readonly string prefix;
		readonly XElement data;
		HttpListener listener;
		int oneTimeCounter;

		public Server(string prefix, string dataFile)
		{
			this.prefix = prefix;
			data = XDocument.Load(dataFile).Root;
		}

		public void Start()
		{
			listener = new HttpListener();
			listener.Prefixes.Add(prefix);
			listener.Start();
			HttpListener current = listener;
			new Thread(() => Listen(current)) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			if (listener != null)
			{
				listener.Close();
				listener = null;
			}
		}

		void Listen(HttpListener current)
		{
			while (current.IsListening)
			{
				HttpListenerContext context;
				try { context = current.GetContext(); }
				catch (Exception) { return; }
				ThreadPool.QueueUserWorkItem(_ => Handle(context));
			}
		}

		void Handle(HttpListenerContext context)
		{
			HttpListenerResponse response = context.Response;
			try
			{
				string path = context.Request.Url.AbsolutePath.TrimEnd('/');
				if (path.EndsWith("/VersionCheck", StringComparison.OrdinalIgnoreCase) && context.Request.HttpMethod == "GET")
				{
					Write(response, 200, "text/xml", VersionCheck(context.Request.QueryString["version"]).ToString());
				}
				else if (path.EndsWith("/OutlookWs", StringComparison.OrdinalIgnoreCase) && context.Request.HttpMethod == "POST")
				{
					string body;
					using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
						body = reader.ReadToEnd();
					XElement operation = XDocument.Parse(body).Root.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
					XElement answer;
					try
					{
						answer = new XElement(Ws + (operation.Name.LocalName + "Response"), Invoke(operation));
					}
					catch (PortalFault fault)
					{
						Write(response, 500, "text/xml; charset=utf-8", Envelope(new XElement(Soap + "Fault",
							new XElement("faultcode", "S:Server"), new XElement("faultstring", fault.Message))));
						return;
					}
					Write(response, 200, "text/xml; charset=utf-8", Envelope(answer));
				}
				else
				{
					Write(response, 404, "text/plain", "not found");
				}
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e);
				Write(response, 400, "text/plain", e.Message);
			}
		}

		static string Envelope(XElement content)
		{
			XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Soap), new XElement(Soap + "Body", content));
			return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting);
		}

		static void Write(HttpListenerResponse response, int status, string contentType, string text)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(text);
			response.StatusCode = status;
			// No kept-alive connections: a client must not hold one when the server is stopped
			response.KeepAlive = false;
			response.ContentType = contentType;
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
			response.Close();
		}

		/// <summary>
		/// A newer version than the one given gets its name and download address; otherwise an empty version element.
		/// </summary>
		XElement VersionCheck(string version)
		{
			XElement newest = data.Element("update");
			if (Version.Parse((string)newest.Attribute("version")) > Version.Parse(version))
				return new XElement("version", new XAttribute("name", (string)newest.Attribute("version")), new XAttribute("url", (string)newest.Attribute("url")));
			return new XElement("version");
		}

		object Invoke(XElement operation)
		{
			Func<string, string> arg = name => (string)operation.Elements().FirstOrDefault(e => e.Name.LocalName == name);
			XElement user = data.Element("users").Elements("user").FirstOrDefault(u => (string)u.Attribute("name") == arg("user")
				&& Hash((string)u.Attribute("password")) == arg("hash"));
			if (operation.Name.LocalName == "authenticate")
				return Return(user != null ? "true" : "false");
			if (user == null)
				throw new PortalFault("Invalid credentials");

			switch (operation.Name.LocalName)
			{
				case "conferenceRooms":
					return user.Elements("room").Select(r => Room((int)r.Attribute("id"), (string)r.Attribute("name"), (string)r.Attribute("pin"), (bool)r.Attribute("oneTimeAvailable")));
				case "defaultDialinCities":
					return data.Element("defaultDialinCities").Elements("city").Select(c => Return(c.Value));
				case "dialinNumbers":
					return Numbers(RoomOf(user, arg("roomId"))).Select(n => new XElement("return", n.Elements()));
				case "createOneTimeConference":
					XElement room = RoomOf(user, arg("roomId"));
					if (!(bool)room.Attribute("oneTimeAvailable"))
						throw new PortalFault("Conference room " + room.Attribute("id").Value + " offers no one-time conferences");
					int count = operation.Elements().Count(e => e.Name.LocalName == "numbers");
					int n = Interlocked.Increment(ref oneTimeCounter);
					Console.WriteLine("One-time conference of room {0} ({1}, {2} dial-in numbers)", room.Attribute("id").Value, arg("culture"), count);
					return Room(5000 + n, (string)room.Attribute("name"), (90000000 + n).ToString(), false);
				default:
					throw new PortalFault("Unknown operation " + operation.Name.LocalName);
			}
		}

		static XElement RoomOf(XElement user, string roomId)
		{
			XElement room = user.Elements("room").FirstOrDefault(r => (string)r.Attribute("id") == roomId);
			if (room == null)
				throw new PortalFault("Unknown conference room " + roomId);
			return room;
		}

		/// <summary>
		/// The room's numbers: the ids in its numbers attribute, all numbers when it has none.
		/// </summary>
		System.Collections.Generic.IEnumerable<XElement> Numbers(XElement room)
		{
			string[] ids = ((string)room.Attribute("numbers") ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
			return data.Element("dialinNumbers").Elements().Where(n => ids.Length == 0 || ids.Contains((string)n.Element("id")));
		}

		static XElement Room(int id, string name, string pin, bool oneTimeAvailable)
		{
			return new XElement("return", new XElement("id", id), new XElement("oneTimeAvailable", oneTimeAvailable ? "true" : "false"),
				new XElement("participantPin", pin), new XElement("roomName", name));
		}

		static XElement Return(string value)
		{
			return new XElement("return", value);
		}

		/// <summary>
		/// The hash the add-in sends instead of the password: lowercase hex SHA-256 of its UTF-8 bytes.
		/// </summary>
		static string Hash(string password)
		{
			using (SHA256 sha = SHA256.Create())
				return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(password)).Select(b => b.ToString("x2")));
		}

		class PortalFault : Exception
		{
			public PortalFault(string message) : base(message) { }
		}
	}
}

// Stand-in for the supplier's stock API (http://localhost:50786/API/stock-answer.aspx), a server that can't be had here.
// It answers each POST of buyerId, JANCD and passWord from a stock data file, read anew for every request:
// stock.xml beside the program, or the path given as the first argument.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml.Linq;

namespace StockServer
{
	public static class Program
	{
		public const string Prefix = "http://localhost:50786/API/stock-answer.aspx/";

		public static void Main(string[] args)
		{
			string dataPath = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stock.xml");
			Start(dataPath);
			Console.WriteLine("Stock API stand-in on " + Prefix + " with " + dataPath);
			Thread.Sleep(Timeout.Infinite);
		}

		public static HttpListener Start(string dataPath)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(Prefix);
			listener.Start();
			new Thread(() => {
				while (true) {
					HttpListenerContext context;
					try {
						context = listener.GetContext();
					}
					catch (Exception) when (!listener.IsListening) {
						return;
					}
					Respond(context, dataPath);
				}
			}) { IsBackground = true }.Start();
			return listener;
		}

		private static void Respond(HttpListenerContext context, string dataPath)
		{
			try {
				string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
				var form = HttpUtility.ParseQueryString(body);
				XElement answer = Answer(XElement.Load(dataPath), form["buyerId"], form["JANCD"], form["passWord"]);
				byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString());
				context.Response.ContentType = "text/xml; charset=utf-8";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			}
			catch (Exception ex) {
				Console.Error.WriteLine(ex.Message);
				context.Response.StatusCode = 500;
			}
			context.Response.Close();
		}

		// errorCode E01: buyerId and passWord match no buyer; E02: the JAN code is not in the data.
		// returnStockCode 1: maker-direct, 2: back-order, 3: every volume is 0, 0: in stock, one wareHouse a warehouse.
		private static XElement Answer(XElement data, string buyerId, string janCode, string passWord)
		{
			XElement answer = new XElement("stockAnswer", new XElement("errorCode", ""));
			XElement item = data.Elements("item").FirstOrDefault(x => (string)x.Attribute("jan") == janCode);
			if (!data.Elements("buyer").Any(x => (string)x.Attribute("id") == buyerId && (string)x.Attribute("password") == passWord)) {
				answer.Element("errorCode").Value = "E01";
			} else if (item == null) {
				answer.Element("errorCode").Value = "E02";
			} else {
				string kind = (string)item.Attribute("kind");
				var wareHouses = item.Elements("wareHouse");
				int code = kind == "maker-direct" ? 1 : kind == "back-order" ? 2 : wareHouses.All(x => (int)x.Attribute("volume") == 0) ? 3 : 0;
				answer.Add(new XElement("returnStockCode", code));
				if (code == 0) {
					answer.Add(wareHouses.Select(x => new XElement("wareHouse",
						new XElement("wareHouseID", (string)x.Attribute("id")),
						new XElement("stockVolume", (string)x.Attribute("volume")))));
				}
			}
			return answer;
		}
	}
}

// Stand-in for the stock quote web service that QuoteRetriever asks: an HttpListener on 127.0.0.1
// answering GET ?function=GLOBAL_QUOTE&symbol=X with {"Global Quote": {"01. symbol": X, "05. price": P}},
// P taken from the price list it is given; a symbol not on the list gets an empty quote.
// Run on its own (README): QuoteService.exe [address] SYMBOL=price..., e.g. QuoteService.exe ACME=42.5,
// answering until it is stopped at the address given, else at the one 008_TPS/App.config gives the program.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Text;
using System.Threading;

namespace QuoteService
{
    public sealed class QuoteServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly IDictionary<string, double> prices;

        /// <summary>Starts answering at the given address (http://127.0.0.1:port/...).</summary>
        public QuoteServer(string address, IDictionary<string, double> prices)
        {
            this.prices = prices;
            listener.Prefixes.Add(new Uri(address).GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                string symbol = context.Request.QueryString["symbol"] ?? "";
                string quote = prices.TryGetValue(symbol, out double price)
                    ? "\"01. symbol\": \"" + symbol + "\", \"05. price\": \"" + price.ToString("R", CultureInfo.InvariantCulture) + "\""
                    : "";
                byte[] body = Encoding.UTF8.GetBytes("{\"Global Quote\": {" + quote + "}}");
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();

        public static void Main(string[] args)
        {
            string address = "http://127.0.0.1:18410/query";
            var prices = new Dictionary<string, double>();
            foreach (string arg in args)
            {
                int equals = arg.IndexOf('=');
                if (arg.StartsWith("http", StringComparison.OrdinalIgnoreCase)) address = arg;
                else prices[arg.Substring(0, equals)] = double.Parse(arg.Substring(equals + 1), CultureInfo.InvariantCulture);
            }
            new QuoteServer(address, prices);
            Console.WriteLine("Answering at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

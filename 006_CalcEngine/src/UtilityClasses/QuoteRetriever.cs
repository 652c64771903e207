/*
 * Fetches current prices for a list of stock symbols from a web quote service and fills a
 * caller-supplied Hashtable that maps each symbol to its price. GetStockPricesFromWeb builds a
 * retriever and calls Start, which blocks until every per-symbol task ends. Each task requests
 * JSON, deserializes it, adds the price under a lock, then advances Step and PollState for
 * polling. Success is false only when an exception escapes the tasks. Symbols whose request fails
 * or that return no data are simply absent from the table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace CalcEngine.UtilityClasses
{
    public class QuoteRetriever : IPollable
    {
        private readonly string ApiKey;
        private const int DelayBetweenRequestsMs = 350;

        private class QuoteResult
        {
            [JsonProperty(PropertyName = "Global Quote")]
            public PriceData StockQuote { get; set; }
        }

        private class PriceData
        {
            [JsonProperty(PropertyName = "01. symbol")]
            public String Symbol { get; set; }

            [JsonProperty(PropertyName = "05. price")]
            public Double Price { get; set; }
        }

        public string PollState { get; set; }
        public int Step { get; set; }
        public int TotalSteps { get; set; }
        public bool Success { get; set; }

        /// <summary>
        /// Placeholder {0} takes the symbol and {1} takes the key.
        /// </summary>
        private string QuoteEndpoint(string symbol) => string.Format(ALPHA_VANTAGE_URL, symbol, ApiKey);

        private readonly string[] _symbols;
        private readonly Hashtable _dictionary;

        /// <summary>
        /// The table is always new and keeps any prices already added, even when Success is false.
        /// </summary>
        public static bool GetStockPricesFromWeb(string[] symbols, string apiKey, out Hashtable dictionary)
        {
            dictionary = new Hashtable();

            var retriever = new QuoteRetriever(symbols, dictionary, apiKey);

            retriever.Start();

            return retriever.Success;
        }

        /// <summary>
        /// API DOCs https://www.alphavantage.co/documentation/
        /// </summary>
        private string ALPHA_VANTAGE_URL = ConfigurationManager.AppSettings["alphavantageUrl"] + "?function=GLOBAL_QUOTE&symbol={0}&apikey={1}";

        public QuoteRetriever(string[] symbols, Hashtable dictionary, string apiKey)
        {
            _symbols = symbols;
            TotalSteps = symbols.Length;
            PollState = "Retrieving prices..";
            _dictionary = dictionary;
            ApiKey = apiKey;
        }

        public void Start()
        {
            try
            {
                GetAllSymbols(_symbols);
                Success = true;
            }
            catch (Exception)
            {
                Success = false;
            }
        }

        private void GetAllSymbols(string[] symbols)
        {
            var tasks = new List<Task>();

            foreach (var symbol in symbols)
            {
                // Each foreach iteration gets its own symbol variable, so every task requests a
                // different symbol.
                var task = new Task(() =>
                {
                    GetSymbolAndAddResult(symbol);
                });
                tasks.Add(task);

                task.Start();
                // Task starts are spaced 350 ms apart, so ten symbols take at least 3.5 s just to
                // launch.
                Thread.Sleep(DelayBetweenRequestsMs);
            }
            // A faulted task makes WaitAll throw an AggregateException, which Start turns into
            // Success = false.
            Task.WaitAll(tasks.ToArray());
        }

        private void GetSymbolAndAddResult(string symbol)
        {
            AddResults(GetPriceData(symbol));
        }

        private void AddResults(PriceData tickerInfo)
        {
            if (!string.IsNullOrEmpty(tickerInfo?.Symbol))
            {
                // Tasks run in parallel; table writes are locked, but Step is updated without locking.
                lock (_dictionary.SyncRoot)
                {
                    // The first price stored for a symbol is kept, and repeats of that symbol are
                    // ignored.
                    if (!_dictionary.ContainsKey(tickerInfo.Symbol))
                    {
                        _dictionary.Add(tickerInfo.Symbol, tickerInfo.Price);
                    }
                }
            }
            // Step advances even when no data was added, so it reaches TotalSteps once every task
            // completes normally.
            TaskFinishedUpdatePoll();
        }

        private PriceData GetPriceData(string symbol)
        {
            var httpResults = MakeRequest(QuoteEndpoint(symbol));
            // A failed status gives null content, which yields no data for the symbol.
            if (httpResults == null)
            {
                return null;
            }
            return JsonConvert.DeserializeObject<QuoteResult>(httpResults)?.StockQuote;
        }

        private string MakeRequest(string url)
        {
            var _client = new HttpClient { BaseAddress = new Uri(url) };
            // Blocks the task's thread until the response arrives.
            var response = _client.GetAsync(string.Empty).Result;

            if (!response.IsSuccessStatusCode)
            {
                return null;
            }
            return response.Content.ReadAsStringAsync().Result;
        }

        private void TaskFinishedUpdatePoll()
        {
            Step += 1;
            PollState = string.Format("{0}/{1}", Step, TotalSteps);
        }
    }
}

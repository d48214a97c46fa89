// Stand-in for WebSupergoo.ABCpdf8.XHtmlOptions, written from the program's calls.
namespace WebSupergoo.ABCpdf8
{
    /// <summary>How web pages added with AddImageUrl are rendered.</summary>
    public class XHtmlOptions
    {
        private readonly GeckoOptions m_GeckoSubset = new GeckoOptions();

        public EngineType Engine { get; set; }
        public bool UseScript { get; set; }
        public int Timeout { get; set; } = 15000;
        public GeckoOptions GeckoSubset { get { return m_GeckoSubset; } }

        /// <summary>Options of the Gecko engine.</summary>
        public class GeckoOptions
        {
            /// <summary>Script run on the page once it has loaded.</summary>
            public string OnLoadScript { get; set; }
        }
    }
}

using System.Diagnostics;
using System.Threading;

namespace Dalberio.MF.Core.Net
{
    /// <summary>
    /// The older submission: the same SOAP call as SyncDownloader, run on a background thread.
    /// Init returns at once; when the call ends, Res holds the error text (empty when OK) and
    /// StatusMS the time the call took.
    /// </summary>
    public class InfoWebSoap
    {
        public const string NeukoncenoText = "Odesílání dosud neskončilo.";

        private readonly object zamek = new object();
        private string res = NeukoncenoText;
        private long statusMS;

        public string UserID { get; set; }

        public string UserPass { get; set; }

        public string URLstring { get; set; }

        public string SOAPaction { get; set; }

        public string FilePathName { get; set; }

        public string FileSOAPStringSend { get; set; }

        /// <summary>Connect through the proxy UrlProxy.</summary>
        public bool SetProxy { get; set; }

        public bool SetBypassProxy { get; set; }

        public string UrlProxy { get; set; }

        public string UserProxy { get; set; }

        public string PassProxy { get; set; }

        public string DomainProxy { get; set; }

        /// <summary>Timeout in milliseconds (default 60000).</summary>
        public int SetTimeout { get; set; }

        /// <summary>Empty when the file was sent OK; else the error (or that the call still runs).</summary>
        public string Res
        {
            get { lock (this.zamek) return this.res; }
        }

        /// <summary>Milliseconds the call took (0 while it runs).</summary>
        public long StatusMS
        {
            get { lock (this.zamek) return this.statusMS; }
        }

        public InfoWebSoap()
        {
            this.SetTimeout = 60000;
        }

        public void Init()
        {
            SyncDownloader soap = new SyncDownloader()
            {
                UserID = this.UserID,
                UserPass = this.UserPass,
                URLstring = this.URLstring,
                SOAPaction = this.SOAPaction,
                FilePathName = this.FilePathName,
                FileSOAPStringSend = this.FileSOAPStringSend,
                PripojeniSkrzProxy = this.SetProxy,
                SetBypassProxy = this.SetBypassProxy,
                UrlProxy = this.UrlProxy,
                UserProxy = this.UserProxy,
                PassProxy = this.PassProxy,
                DomainProxy = this.DomainProxy,
                SetTimeout = this.SetTimeout
            };

            lock (this.zamek)
            {
                this.res = NeukoncenoText;
                this.statusMS = 0;
            }

            Thread t = new Thread(() =>
            {
                Stopwatch sw = Stopwatch.StartNew();
                DownloadStatus st = soap.Init();
                sw.Stop();
                lock (this.zamek)
                {
                    this.res = string.IsNullOrEmpty(st.Error) ? st.Status : st.Error;
                    this.statusMS = sw.ElapsedMilliseconds;
                }
            });
            t.IsBackground = true;
            t.Start();
        }
    }
}

using System;
using System.Net;

namespace XRSaveEditor
{
    /// <summary>
    /// A WebClient whose requests time out after Timeout milliseconds.
    /// </summary>
    public class WebDownload : WebClient
    {
        public int Timeout { get; set; }

        public WebDownload()
        {
            Timeout = 100000;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            request.Timeout = Timeout;
            return request;
        }
    }
}

/*
 * Checks that a WebDownload with a 500 ms timeout gives up on a server that accepts the connection
 * but never replies, with a Timeout status.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace XRSaveEditor.Tests
{
    public class WebDownloadTests
    {
        [Fact]
        public void DownloadStringGivesUpAfterTimeout()
        {
            // A loopback listener that accepts the connection and never answers.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint to
            // build the URL.
            listener.Start();
            try
            {
                WebDownload client = new WebDownload();
                client.Timeout = 500;
                Stopwatch watch = Stopwatch.StartNew();

                WebException error = Assert.Throws<WebException>(() => client.DownloadString("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/"));

                Assert.Equal(WebExceptionStatus.Timeout, error.Status);
                Assert.True(watch.ElapsedMilliseconds < 5000);
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}

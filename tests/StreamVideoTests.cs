using System.Net;
using System.Net.Sockets;
using TwitchApi;
using TwitchVideo;
using Xunit;

namespace Tests
{
    public class StreamVideoTests
    {
        [Fact]
        public void GetVideoFileGivesThePlaylistOfALiveChannelAndNullOtherwise()
        {
            // Port 0 lets the system choose a free port, and the probe is stopped so the listener
            // can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            TwitchApiStandIn standIn = new TwitchApiStandIn(port, new[] { "alpha", "gamma" });
            standIn.Start();
            // DefaultWebProxy is process-wide, so it is restored in finally to keep other tests
            // off the local proxy.
            IWebProxy previous = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            try
            {
                string m3u = new StreamVideo("alpha").getVideoFile();

                Assert.StartsWith("#EXTM3U", m3u);
                Assert.Contains("/hls/alpha/chunked/", m3u);
                Assert.Contains("/hls/alpha/audio_only/", m3u);
                // The channel beta is not in the live list, so it gives null.
                Assert.Null(new StreamVideo("beta").getVideoFile());
            }
            finally
            {
                WebRequest.DefaultWebProxy = previous;
                standIn.Stop();
            }
        }
    }
}

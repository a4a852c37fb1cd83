/*
 * Runs NaServer against HTTP listeners on loopback and checks how each outcome surfaces: the
 * results element on success, or NaApiFailedException, NaAuthException, NaConnectionException or
 * NaProtocolException. Most tests use the StandInServer the constructor starts, while
 * InvokeAgainst serves one fixed reply body instead.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using GaldaLor.Manage.Stubs;
using Xunit;

namespace GaldaLor.Manage.Tests
{
    /// <summary>
    /// Each test starts the stand-in server on a free loopback port of its own.
    /// </summary>
    public class NaServerTests : IDisposable
    {
        private readonly HttpListener StandIn;
        private readonly String Url;

        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own listener for admin and
        /// secret, which Dispose closes again.
        /// </summary>
        public NaServerTests()
        {
            int port = FreePort();
            StandIn = StandInServer.Start(port, "admin", "secret");
            Url = "http://127.0.0.1:" + port + "/";
        }

        public void Dispose()
        {
            // Closing makes the serving thread's GetContext throw, which ends its loop.
            StandIn.Close();
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick an unused loopback port, and the probe stops at once to
            // free it for the next listener.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void PassedCallReturnsTheResultsElement()
        {
            NaElement results = new NaServer(Url, "admin", "secret")
                .Invoke(new NaElement("system-get-version", null, null));

            Assert.Equal("results", results.GetName());
            Assert.Equal(StandInServer.Version, results.GetChildByName("version").GetContent());
        }

        [Fact]
        public void UnknownApiThrowsApiFailedWithTheReplysCodeAndReason()
        {
            NaApiFailedException e = Assert.Throws<NaApiFailedException>(() =>
                new NaServer(Url, "admin", "secret").Invoke(new NaElement("no-such-api", null, null)));

            // For any API but system-get-version, the StandInServer replies failed, and its errno
            // and reason come back as ErrorNo and Message.
            Assert.Equal((int)ErrNo.EAPINOTFOUND, e.ErrorNo);
            Assert.Equal("Unable to find API: no-such-api", e.Message);
        }

        [Fact]
        public void WrongPasswordThrowsAuth()
        {
            // The StandInServer returns 401 when the Authorization header differs, so the wrong
            // password must surface as NaAuthException wrapping the HTTP error.
            NaAuthException e = Assert.Throws<NaAuthException>(() =>
                new NaServer(Url, "admin", "wrong").Invoke(new NaElement("system-get-version", null, null)));

            Assert.NotNull(e.InnerException);
        }

        [Fact]
        public void NothingListeningThrowsConnection()
        {
            // FreePort releases the port before returning, so no listener is there and the
            // connection is refused.
            String nowhere = "http://127.0.0.1:" + FreePort() + "/";

            NaConnectionException e = Assert.Throws<NaConnectionException>(() =>
                new NaServer(nowhere, "admin", "secret").Invoke(new NaElement("system-get-version", null, null)));

            Assert.NotNull(e.InnerException);
        }

        [Theory]
        [InlineData("this is not XML")]
        [InlineData("<other status=\"passed\"/>")]
        public void ReplyThatIsNotAResultsElementThrowsProtocol(String reply)
        {
            // Plain text fails in the parser, while <other> parses but has the wrong root name,
            // and both must become NaProtocolException.
            Assert.Throws<NaProtocolException>(() => InvokeAgainst(reply));
        }

        [Fact]
        public void FailedReplyWithoutErrnoGivesCodeZero()
        {
            NaApiFailedException e = Assert.Throws<NaApiFailedException>(() =>
                InvokeAgainst("<results status=\"failed\" reason=\"busy\"/>"));

            // ApiResult reads a missing errno attribute as 0.
            Assert.Equal(0, e.ErrorNo);
            Assert.Equal("busy", e.Message);
        }

        /// <summary>
        /// Invokes an API on a server that answers the one request with the given body.
        /// </summary>
        private static NaElement InvokeAgainst(String reply)
        {
            int port = FreePort();
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                // Serves the one request on another task while Invoke blocks, with the response's
                // default success status.
                Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    byte[] body = Encoding.UTF8.GetBytes(reply);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                return new NaServer("http://127.0.0.1:" + port + "/", "admin", "secret")
                    .Invoke(new NaElement("system-get-version", null, null));
            }
        }
    }
}

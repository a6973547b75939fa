using System.Net;
using System.Net.Sockets;
using System.Threading;
using MelsaTra.Common;
using Xunit;

namespace Tests.MelsaTraTests
{
    // J-003-14: a message sent by AsynchronousClient reaches AsynchronousSocketListener's event.
    public class SocketTests
    {
        [Fact]
        public void MessageWithEofTagReachesTheListener()
        {
            // a port free on this machine now (a fixed one may be taken by another run)
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string received = null;
            var done = new ManualResetEventSlim();
            var listener = new AsynchronousSocketListener();
            listener.OnReceivedMessage = content => { received = content; done.Set(); };
            new Thread(() => listener.StartListening(port)) { IsBackground = true }.Start();
            Thread.Sleep(500);

            AsynchronousClient.StartClient(port, "backup done<EOF>");

            Assert.True(done.Wait(5000));
            Assert.Equal("backup done<EOF>", received);
        }
    }
}

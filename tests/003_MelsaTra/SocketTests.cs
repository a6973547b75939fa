using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using MelsaTra.Common;
using Xunit;

namespace Tests.MelsaTraTests
{
    // J-003-14: messages sent by AsynchronousClient reach AsynchronousSocketListener's event, the second one too
    // (the client's wait handles are static and shared by every call); a failed connection does not hang the client,
    // and the client closes its socket after each call.
    public class SocketTests
    {
        [Fact]
        public void MessagesWithEofTagReachTheListener()
        {
            // a port free on this machine now (a fixed one may be taken by another run)
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var received = new List<string>();
            var done = new CountdownEvent(3);
            var listener = new AsynchronousSocketListener();
            listener.OnReceivedMessage = content => { lock (received) received.Add(content); done.Signal(); };
            new Thread(() => listener.StartListening(port)) { IsBackground = true }.Start();
            Thread.Sleep(500);

            AsynchronousClient.StartClient(port, "backup done<EOF>");
            AsynchronousClient.StartClient(port, "restore done<EOF>");
            // 1,200 bytes of UTF-8: a character is split by the listener's 1,024-byte read
            var text = new string('\u3042', 400) + "<EOF>";
            AsynchronousClient.StartClient(port, text);

            Assert.True(done.Wait(5000));
            Assert.Equal(new[] { "backup done<EOF>", "restore done<EOF>", text }, received.OrderBy(m => m, System.StringComparer.Ordinal).ToArray());

            // no listener on the port: the connection fails and StartClient returns all the same
            probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int freePort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Assert.True(Task.Run(() => AsynchronousClient.StartClient(freePort, "backup done<EOF>")).Wait(TimeSpan.FromSeconds(10)));

            // the client closes its socket once the text is sent: the receiving end reads to the end
            var plain = new TcpListener(IPAddress.Any, 0);
            plain.Start();
            AsynchronousClient.StartClient(((IPEndPoint)plain.LocalEndpoint).Port, "restore done<EOF>");
            using (var accepted = plain.AcceptTcpClient())
            {
                var stream = accepted.GetStream();
                stream.ReadTimeout = 5000;
                var buffer = new byte[64];
                int total = 0, read;
                while ((read = stream.Read(buffer, total, buffer.Length - total)) > 0) total += read;
                Assert.Equal("restore done<EOF>", System.Text.Encoding.UTF8.GetString(buffer, 0, total));
            }
            plain.Stop();
        }
    }
}

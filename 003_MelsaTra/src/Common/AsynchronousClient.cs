using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Text;

namespace MelsaTra.Common
{
    /// <summary>
    /// Sends one string over TCP to a listener on this machine and returns once the send has
    /// completed. The wait handles are static, so all callers share them.
    /// </summary>
    public class AsynchronousClient
    {

        // ManualResetEvent instances signal completion.
        private static ManualResetEvent connectDone = new ManualResetEvent(false);
        private static ManualResetEvent sendDone = new ManualResetEvent(false);
        private static ManualResetEvent receiveDone = new ManualResetEvent(false);

        // The response from the remote device.
        private static String response = String.Empty;

        public static void StartClient(int port, string content)
        {
            // The events are shared by every call: clear what an earlier call set.
            connectDone.Reset();
            sendDone.Reset();
            Socket client = null;
            try
            {
                // Uses the same host-name lookup as AsynchronousSocketListener.StartListening, so
                // both pick the same local address. The listener passes text on only once it
                // contains "<EOF>", so content must include that tag.
                IPEndPoint remoteEP = new IPEndPoint(Dns.Resolve(Dns.GetHostName()).AddressList[0], port);

                // Create a TCP/IP socket.
                client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

                // Connect to the remote endpoint.
                client.BeginConnect(remoteEP,
                                    new AsyncCallback(ConnectCallback), client);
                connectDone.WaitOne();

                // Send test data to the remote device.
                Send(client, content);
                sendDone.WaitOne();
            }
            catch 
            {
                // Any failure is swallowed here; the caller is not told whether the text was sent.
                GC.Collect();
            }
            finally
            {
                // Release the socket, whether the text was sent or not.
                if (client != null) client.Close();
            }
        }

        private static void ConnectCallback(IAsyncResult ar)
        {
            try
            {
                // Retrieve the socket from the state object.
                Socket client = (Socket)ar.AsyncState;
                
                // Complete the connection.
                client.EndConnect(ar);

                // Signal that the connection has been made.
                connectDone.Set();
            }
            catch(Exception)
            {
                // Let StartClient go on; the send on the unconnected socket then fails there.
                connectDone.Set();
                GC.Collect();
            }
        }

        private static void Send(Socket client, String data)
        {
            // Convert the string data to byte data using UTF-8 encoding.
            byte[] byteData = Encoding.UTF8.GetBytes(data);

            // Begin sending the data to the remote device.
            client.BeginSend(byteData, 0, byteData.Length, SocketFlags.None,
                new AsyncCallback(SendCallback), client);
        }

        private static void SendCallback(IAsyncResult ar)
        {
            try
            {
                // Retrieve the socket from the state object.
                Socket client = (Socket)ar.AsyncState;

                // Complete sending the data to the remote device.
                client.EndSend(ar);

                // Signal that all bytes have been sent.
                sendDone.Set();
            }
            catch (Exception)
            {
                // Let StartClient return, the text unsent.
                sendDone.Set();
                GC.Collect();
            }
        }
    }

    /// <summary>
    /// Holds the receive state for one connection. Each read puts at most BufferSize bytes into
    /// buffer, and sb collects the decoded text until the whole message has arrived.
    /// </summary>
    public class StateObject
    {
        // Client socket.
        public Socket workSocket = null;
        // Size of receive buffer.
        public const int BufferSize = 1024;
        // Receive buffer.
        public byte[] buffer = new byte[BufferSize];
        // Received data string.
        public StringBuilder sb = new StringBuilder();
    }
}

using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Text;
using System.Runtime.CompilerServices;

namespace MelsaTra.Common
{
    /// <summary>
    /// Accepts TCP connections on the local address and passes each message, ending with
    /// "&lt;EOF&gt;", to OnReceivedMessage.
    /// </summary>
    public class AsynchronousSocketListener
    {
        // Thread signal.
        public static ManualResetEvent allDone = new ManualResetEvent(false);
        public AsynchronousSocketListener()
        {
        }

        /// <summary>
        /// Must be set before any message arrives, because it is called without a null check. It
        /// runs on the thread that completes the receive, not the UI thread.
        /// </summary>
        public OnReceivedMessage OnReceivedMessage;

        // Keeps the decoder of each connection, so that characters split between reads are joined.
        private readonly ConditionalWeakTable<StateObject, Decoder> decoders = new ConditionalWeakTable<StateObject, Decoder>();

        /// <summary>
        /// Blocks the calling thread for as long as the listener runs. It returns only after an
        /// exception, and that exception is swallowed.
        /// </summary>
        public void StartListening(int port)
        {
            // Establish the local endpoint for the socket.
            IPEndPoint localEndPoint = new IPEndPoint(Dns.Resolve(Dns.GetHostName()).AddressList[0], port);

            // Create a TCP/IP socket.
            Socket listener = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

            // Bind the socket to the local endpoint and listen for incoming connections.
            try
            {
                listener.Bind(localEndPoint);
                // Asks for a queue of up to 100 pending connections.
                listener.Listen(100);
                while (true)
                {
                    // Reset before each accept, so that WaitOne blocks until AcceptCallback has
                    // taken this connection. Only one accept is outstanding at a time.
                    allDone.Reset();
                    listener.BeginAccept(new AsyncCallback(AcceptCallback), listener);
                    allDone.WaitOne();
                }
            }
            catch (Exception)
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// allDone is set first, so the loop posts the next accept while this connection is still
        /// being read. allDone is static and shared by every listener instance.
        /// </summary>
        public void AcceptCallback(IAsyncResult ar)
        {
            // Signal the main thread to continue.
            allDone.Set();
            
            // Get the socket that handles the client request.
            Socket listener = (Socket)ar.AsyncState;
            Socket handler = listener.EndAccept(ar);

            StateObject state = new StateObject();
            state.workSocket = handler;
            
            if (state.workSocket == null)
            {
                LoggerUtil.Instance.Warning("Socket released by client.");
            }
            // Begin receiving data from the client.
            handler.BeginReceive(state.buffer, 0, StateObject.BufferSize, 0,
                new AsyncCallback(ReadCallback), state);
        }
        public void ReadCallback(IAsyncResult ar)
        {
            string content = string.Empty;
            
            // Retrieve the state object and the handler socket
            // from the asynchronous state object.
            StateObject state = (StateObject)ar.AsyncState;
            Socket handler = state.workSocket;

            // Read data from the client socket. 
            int bytesRead;
            try
            {
                bytesRead = handler.EndReceive(ar);
            }
            catch (SocketException)
            {
                handler.Close();
                return;
            }

            // Zero bytes means the sender closed the connection. Text gathered without an "<EOF>"
            // tag is then not passed on.
            if (bytesRead > 0)
            {
                // There  might be more data, so store the data received so far.
                Decoder decoder = decoders.GetValue(state, s => Encoding.UTF8.GetDecoder());
                char[] chars = new char[decoder.GetCharCount(state.buffer, 0, bytesRead)];
                decoder.GetChars(state.buffer, 0, bytesRead, chars, 0);
                state.sb.Append(chars);

                // Check for end-of-file tag. If it is not there, read 
                // more data.
                content = state.sb.ToString();
                // The text passed on includes the "<EOF>" tag itself and anything after it in the
                // same read. The socket is closed right after.
                if (content.IndexOf("<EOF>") > -1)
                {
                    OnReceivedMessage(content);
                    handler.Shutdown(SocketShutdown.Both);
                    handler.Close();
                }
                else
                {
                    // Not all data received. Get more.
                    handler.BeginReceive(state.buffer, 0, StateObject.BufferSize, 0,
                    new AsyncCallback(ReadCallback), state);
                }
            }
        }
    }
}

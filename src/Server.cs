using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace GatewayServer
{
    public class Server
    {
        public const int PORT = 8888;
        /// <summary>
        /// The address to listen on: all local addresses. The tests set loopback before the form
        /// loads.
        /// </summary>
        public static IPAddress Address = IPAddress.Any;

        /// <summary>
        /// Raised on a client's thread for every line it sends, and for the error a line causes.
        /// </summary>
        public event Action<ServerClient, string> ClientMessageEvent;

        TcpListener listener;
        int backlog;

        /// <param name="backlog">How many pending connections the listener holds.</param>
        public Server(int backlog)
        {
            this.backlog = backlog;
            listener = new TcpListener(Address, PORT);
        }

        /// <summary>
        /// Listens, and accepts connections on a background thread, each served by its own
        /// ServerClient.
        /// </summary>
        public void Start()
        {
            listener.Start(backlog);
            Thread thread = new Thread(Accept);
            thread.IsBackground = true;
            thread.Start();
        }

        void Accept()
        {
            while (true)
            {
                new ServerClient(this, listener.AcceptTcpClient()).Start();
            }
        }

        internal void OnClientMessage(ServerClient client, string message)
        {
            ClientMessageEvent?.Invoke(client, message);
        }
    }
}

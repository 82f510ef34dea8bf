using System;
using System.IO;
using System.Net.Json;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;

namespace GatewayServer
{
    /// <summary>
    /// One client connection. The client sends one JSON object a line, and each reply is one line.
    /// </summary>
    public class ServerClient
    {
        /// <summary>
        /// The program's directory with its trailing backslash, set by Form1_Load.
        /// </summary>
        public static string DIR;
        /// <summary>
        /// The form whose Ctrl, Dev, Status, LifeTime and Power answer the requests.
        /// </summary>
        public static Form1 Gateway;

        Server server;
        TcpClient tcp;

        public ServerClient(Server server, TcpClient tcp)
        {
            this.server = server;
            this.tcp = tcp;
        }

        public void Start()
        {
            Thread thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Reads lines until the client closes the connection. An error in one line goes to the
        /// log, and the next line is read.
        /// </summary>
        void Run()
        {
            Encoding utf8 = new UTF8Encoding(false);
            try
            {
                StreamReader reader = new StreamReader(tcp.GetStream(), utf8);
                StreamWriter writer = new StreamWriter(tcp.GetStream(), utf8);
                writer.NewLine = "\n";
                writer.AutoFlush = true;
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    server.OnClientMessage(this, line);
                    try
                    {
                        // The devices read and write the form's controls, so on the UI thread.
                        string reply = (string)Gateway.Invoke(new Func<string>(() => Answer(line)));
                        if (reply != "") writer.WriteLine(reply);
                    }
                    catch (Exception ex)
                    {
                        // Mono's Invoke wraps what the UI thread threw.
                        server.OnClientMessage(this, (ex is TargetInvocationException ? ex.InnerException : ex).Message);
                    }
                }
            }
            catch (IOException)
            {
                // The client reset the connection.
            }
            finally
            {
                tcp.Close();
            }
        }

        /// <summary>
        /// Acts on the request's "c" field. "" means no reply: for "ctrl", for an unknown "c", and
        /// for a "power" with no power box.
        /// </summary>
        string Answer(string line)
        {
            JsonObjectCollection joc = (JsonObjectCollection)new JsonTextParser().Parse(line);
            switch (Convert.ToString(joc["c"]?.GetValue()))
            {
                case "dev": return Gateway.Dev();
                case "status": return Gateway.Status();
                case "life": return Gateway.LifeTime();
                case "power": return Gateway.Power();
                case "ctrl": Gateway.Ctrl(joc); break;
            }
            return "";
        }
    }
}

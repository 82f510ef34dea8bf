using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using GatewayServer;
using Xunit;

namespace GatewayServer.Tests
{
    /// <summary>
    /// Runs the real window as Program does, on its own STA thread; Form1_Load starts the server.
    /// </summary>
    public class GatewayFixture : IDisposable
    {
        Form1 form;

        public GatewayFixture()
        {
            Server.Address = IPAddress.Loopback;
            ManualResetEvent loaded = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                form = new Form1();
                form.Load += (s, e) => loaded.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Assert.True(loaded.WaitOne(30000), "the window did not load");
        }

        public void Dispose()
        {
            form.Invoke(new Action(form.Close));
        }

        Control Find(string name)
        {
            return (Control)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// A combo box's SelectedIndex or a numeric box's value, as the window shows it.
        /// </summary>
        public int Value(string name)
        {
            return (int)form.Invoke(new Func<int>(() =>
            {
                Control c = Find(name);
                return c is ComboBox ? ((ComboBox)c).SelectedIndex : (int)((NumericUpDown)c).Value;
            }));
        }

        /// <summary>
        /// Sets a numeric box or a text box as a user would.
        /// </summary>
        public void Set(string name, object value)
        {
            form.Invoke(new Action(() =>
            {
                Control c = Find(name);
                if (c is NumericUpDown) ((NumericUpDown)c).Value = Convert.ToDecimal(value);
                else c.Text = (string)value;
            }));
        }

        public void Click(string name)
        {
            form.Invoke(new Action(() => ((Button)Find(name)).PerformClick()));
        }

        public string Log
        {
            get { return (string)form.Invoke(new Func<string>(() => Find("tbMsg").Text)); }
        }
    }

    [CollectionDefinition("Gateway")]
    public class GatewayCollection : ICollectionFixture<GatewayFixture>
    {
    }

    /// <summary>
    /// A client of the gateway on 127.0.0.1, one JSON line at a time.
    /// </summary>
    public class Client : IDisposable
    {
        TcpClient tcp = new TcpClient("127.0.0.1", Server.PORT);
        StreamReader reader;
        StreamWriter writer;

        public Client()
        {
            tcp.ReceiveTimeout = 10000;
            reader = new StreamReader(tcp.GetStream(), new UTF8Encoding(false));
            writer = new StreamWriter(tcp.GetStream(), new UTF8Encoding(false));
            writer.NewLine = "\n";
            writer.AutoFlush = true;
        }

        public void Send(string line)
        {
            writer.WriteLine(line);
        }

        /// <summary>
        /// Sends the line and reads one reply line. Replies come in the order of the requests.
        /// </summary>
        public string Ask(string line)
        {
            Send(line);
            return reader.ReadLine();
        }

        public void Dispose()
        {
            tcp.Close();
        }
    }
}

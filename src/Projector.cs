using System.Net.Json;
using System.Windows.Forms;

namespace GatewayServer
{
    /// <summary>
    /// A projector: switch (0 关, 1 开), src (0-3), black (0 黑屏, 1 正常), lock (0 锁屏, 1 正常),
    /// and its lamp life.
    /// </summary>
    public class Projector : Dev
    {
        public TextBox Name;
        public ComboBox Switch;
        public ComboBox Src;
        public ComboBox Black;
        public ComboBox Lock;
        public NumericUpDown Life;

        public Projector(int index) : base(8, index)
        {
        }

        public override void Ctrl(JsonObjectCollection joc)
        {
            Set(joc, "switch", Switch);
            Set(joc, "src", Src);
            Set(joc, "black", Black);
            Set(joc, "lock", Lock);
        }

        public override string ToString()
        {
            return Head() + ",\"name\":\"" + Name.Text + "\"}";
        }

        public override string Status()
        {
            return "{\"id\":" + ID + ",\"switch\":" + Switch.SelectedIndex + ",\"src\":" + Src.SelectedIndex
                + ",\"black\":" + Black.SelectedIndex + ",\"lock\":" + Lock.SelectedIndex + "}";
        }

        /// <summary>
        /// One entry of the "life" reply.
        /// </summary>
        public string LifeTime()
        {
            return "{\"id\":" + ID + ",\"life\":" + (int)Life.Value + "}";
        }
    }
}

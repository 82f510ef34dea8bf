using System.Windows.Forms;

namespace GatewayServer
{
    /// <summary>
    /// An environment sensor: a read-only value, which takes no command.
    /// </summary>
    public class ChuanGan : Dev
    {
        public TextBox Name;
        public NumericUpDown Value;

        public ChuanGan(int type, int index) : base(type, index)
        {
        }

        public override string ToString()
        {
            return Head() + ",\"name\":\"" + Name.Text + "\"}";
        }

        public override string Status()
        {
            return "{\"id\":" + ID + ",\"value\":" + (int)Value.Value + "}";
        }
    }
}

using System.Windows.Forms;

namespace GatewayServer
{
    /// <summary>
    /// A PC: listed by name, with no state and no command.
    /// </summary>
    public class PC : Dev
    {
        public TextBox Name;

        public PC(int index) : base(4, index)
        {
        }

        public override string ToString()
        {
            return Head() + ",\"name\":\"" + Name.Text + "\"}";
        }
    }
}

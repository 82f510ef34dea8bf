/*
 * Simulates an amplifier bound to a switch combo box and a volume numeric box. Ctrl copies
 * whichever of switch and volume the command holds and leaves the other alone. Status reads both
 * back, with the volume cast to int. Type 5 with index 0 gives ID 500.
 */
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayServer
{
    /// <summary>
    /// An amplifier: a switch (0 关, 1 开) and a volume.
    /// </summary>
    public class GongFang : Dev
    {
        public TextBox Name;
        public ComboBox Switch;
        public NumericUpDown Volume;

        public GongFang(int index) : base(5, index)
        {
        }

        public override void Ctrl(JsonObjectCollection joc)
        {
            Set(joc, "switch", Switch);
            Set(joc, "volume", Volume);
        }

        public override string ToString()
        {
            return Head() + ",\"name\":\"" + Name.Text + "\"}";
        }

        public override string Status()
        {
            return "{\"id\":" + ID + ",\"switch\":" + Switch.SelectedIndex + ",\"volume\":" + (int)Volume.Value + "}";
        }
    }
}

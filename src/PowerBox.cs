using System.Collections.Generic;
using System.Linq;
using System.Net.Json;
using System.Windows.Forms;
using DD.Helper;

namespace GatewayServer
{
    /// <summary>
    /// A power box: eight channels, each with the device it feeds, its power and a switch
    /// (0 关, 1 开), and the total power.
    /// </summary>
    public class PowerBox : Dev
    {
        public List<ComboBox> ChannelDev = new List<ComboBox>();
        public List<NumericUpDown> ChannelPower = new List<NumericUpDown>();
        public List<ComboBox> ChannelSwitch = new List<ComboBox>();
        public NumericUpDown Power;

        public PowerBox(int index) : base(16, index)
        {
        }

        public override void Ctrl(JsonObjectCollection joc)
        {
            Set(joc, "switch", ChannelSwitch[J.ToInt(joc["ch"])]);
        }

        public override string ToString()
        {
            return Head() + ",\"dev\":" + Texts(ChannelDev) + "}";
        }

        public override string Status()
        {
            return "{\"id\":" + ID + ",\"switch\":" + Array(ChannelSwitch.Select(c => c.SelectedIndex)) + "}";
        }

        /// <summary>
        /// The whole "power" reply: the total, then every channel's device and power.
        /// </summary>
        public string Powers()
        {
            string str = "";
            for (int i = 0; i < ChannelDev.Count; i++)
            {
                if (str != "") str += ",";
                str += "{\"dev\":\"" + ChannelDev[i].Text + "\",\"power\":" + (int)ChannelPower[i].Value + "}";
            }
            return "{\"c\":\"power\",\"power\":" + (int)Power.Value + ",\"v\":[" + str + "]}";
        }
    }
}

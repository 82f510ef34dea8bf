/*
 * Simulates a three-channel light whose channel controls sit in parallel lists, one entry per
 * channel. Ctrl picks one channel from the command's ch field and sets only that channel's switch
 * and brightness. Status reports every channel as arrays.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Json;
using System.Windows.Forms;
using DD.Helper;

namespace GatewayServer
{
    /// <summary>
    /// Lights: three channels, each with a name, a switch (0 关, 1 开) and a brightness.
    /// </summary>
    public class DengGuang : Dev
    {
        public string Name;
        public List<TextBox> Names = new List<TextBox>();
        public List<ComboBox> Switch = new List<ComboBox>();
        public List<NumericUpDown> Brightness = new List<NumericUpDown>();

        public DengGuang(int index) : base(1, index)
        {
        }

        public override void Ctrl(JsonObjectCollection joc)
        {
            // An absent ch gives 0 through J.ToInt, so a command without it acts on channel 0. A
            // ch at or past the lists' length throws.
            int ch = J.ToInt(joc["ch"]);
            Set(joc, "switch", Switch[ch]);
            Set(joc, "brightness", Brightness[ch]);
        }

        public override string ToString()
        {
            return Head() + ",\"name\":\"" + Name + "\",\"names\":" + Texts(Names) + "}";
        }

        public override string Status()
        {
            return "{\"id\":" + ID + ",\"switch\":" + Array(Switch.Select(c => c.SelectedIndex))
                + ",\"brightness\":" + Array(Brightness.Select(c => (int)c.Value)) + "}";
        }
    }
}

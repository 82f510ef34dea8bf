using System.Collections.Generic;
using System.Linq;
using System.Net.Json;
using System.Windows.Forms;
using DD.Helper;

namespace GatewayServer
{
    /// <summary>
    /// A video matrix: four inputs and two outputs, each output showing one input (src 0-3).
    /// </summary>
    public class VideoMartrix : Dev
    {
        public List<TextBox> InNames = new List<TextBox>();
        public List<TextBox> OutNames = new List<TextBox>();
        public List<ComboBox> Src = new List<ComboBox>();

        public VideoMartrix(int index) : base(6, index)
        {
        }

        /// <summary>
        /// "ch" is the output, "src" the input it shows.
        /// </summary>
        public override void Ctrl(JsonObjectCollection joc)
        {
            Set(joc, "src", Src[J.ToInt(joc["ch"])]);
        }

        public override string ToString()
        {
            return Head() + ",\"in\":" + Texts(InNames) + ",\"out\":" + Texts(OutNames) + "}";
        }

        public override string Status()
        {
            return "{\"id\":" + ID + ",\"src\":" + Array(Src.Select(c => c.SelectedIndex)) + "}";
        }
    }
}

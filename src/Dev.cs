using System.Collections.Generic;
using System.Linq;
using System.Net.Json;
using System.Windows.Forms;
using DD.Helper;

namespace GatewayServer
{
    /// <summary>
    /// A simulated device bound to the form's live controls.
    /// </summary>
    public class Dev
    {
        public int ID;

        /// <summary>
        /// Every class hands in its own type number, so IDs never repeat across types.
        /// </summary>
        public Dev(int type, int index)
        {
            ID = type * 100 + index;
        }

        /// <summary>
        /// Applies the fields the command holds. Devices that take no command ignore it.
        /// </summary>
        public virtual void Ctrl(JsonObjectCollection joc)
        {
        }

        /// <summary>
        /// An empty status means the device has none, and Form1.Status skips it.
        /// </summary>
        public virtual string Status()
        {
            return "";
        }

        /// <summary>
        /// The start of the device list entry: {"id":ID,"type":"class name", left open.
        /// </summary>
        protected string Head()
        {
            return "{\"id\":" + ID + ",\"type\":\"" + GetType().Name + "\"";
        }

        protected static string Array<T>(IEnumerable<T> values)
        {
            return "[" + string.Join(",", values) + "]";
        }

        protected static string Texts(IEnumerable<Control> controls)
        {
            return "[\"" + string.Join("\",\"", controls.Select(c => c.Text)) + "\"]";
        }

        /// <summary>
        /// Selects the field's index in the box, when the command holds the field.
        /// </summary>
        protected static void Set(JsonObjectCollection joc, string field, ComboBox box)
        {
            if (joc[field] != null) box.SelectedIndex = J.ToInt(joc[field]);
        }

        protected static void Set(JsonObjectCollection joc, string field, NumericUpDown box)
        {
            if (joc[field] != null) box.Value = J.ToInt(joc[field]);
        }
    }
}

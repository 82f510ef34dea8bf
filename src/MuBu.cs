/*
 * Simulates a projection screen with one switch combo box. Ctrl sets it when the command has a
 * switch field, and Status reports its SelectedIndex. Type 3 makes index 1 ID 301.
 */
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayServer
{
    /// <summary>
    /// A projection screen: a switch (0 升, 1 降).
    /// </summary>
    public class MuBu : Dev
    {
        public TextBox Name;
        public ComboBox Switch;

        public MuBu(int index) : base(3, index)
        {
        }

        public override void Ctrl(JsonObjectCollection joc)
        {
            Set(joc, "switch", Switch);
        }

        public override string ToString()
        {
            return Head() + ",\"name\":\"" + Name.Text + "\"}";
        }

        public override string Status()
        {
            return "{\"id\":" + ID + ",\"switch\":" + Switch.SelectedIndex + "}";
        }
    }
}

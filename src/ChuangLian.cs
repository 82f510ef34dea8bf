/*
 * Simulates curtains with one switch combo box. Ctrl sets it when the command has a switch field,
 * and Status reports its SelectedIndex. Type 2 makes index 1 ID 201.
 */
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayServer
{
    /// <summary>
    /// Curtains: a switch (0 关, 1 开).
    /// </summary>
    public class ChuangLian : Dev
    {
        public TextBox Name;
        public ComboBox Switch;

        public ChuangLian(int index) : base(2, index)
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

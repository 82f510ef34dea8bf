/*
 * Simulates an air conditioner whose state lives in form controls. Ctrl copies whichever of
 * switch, tempreture, mode and wind the command holds into the matching control, and Status reads
 * all four back. Type 7 gives index 1 the ID 701.
 */
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayServer
{
    /// <summary>
    /// An air conditioner: switch (0 关, 1 开), tempreture (16-30), mode (0 冷, 1 暖, 2 自然) and
    /// wind (0-2).
    /// </summary>
    public class AC : Dev
    {
        public TextBox Name;
        public ComboBox Switch;
        public NumericUpDown Tempreture;
        public ComboBox Mode;
        public ComboBox Wind;

        public AC(int index) : base(7, index)
        {
        }

        public override void Ctrl(JsonObjectCollection joc)
        {
            Set(joc, "switch", Switch);
            Set(joc, "tempreture", Tempreture);
            Set(joc, "mode", Mode);
            Set(joc, "wind", Wind);
        }

        public override string ToString()
        {
            return Head() + ",\"name\":\"" + Name.Text + "\"}";
        }

        public override string Status()
        {
            // The cast to int cuts off any fraction the numeric box holds.
            return "{\"id\":" + ID + ",\"switch\":" + Switch.SelectedIndex + ",\"tempreture\":" + (int)Tempreture.Value
                + ",\"mode\":" + Mode.SelectedIndex + ",\"wind\":" + Wind.SelectedIndex + "}";
        }
    }
}

/*
 * Builds the simulated devices that a gateway server reports and controls, binding each one to the
 * form controls that hold its state. Form1_Load points the static ServerClient fields at the
 * startup folder and at this form, creates a Server and subscribes to its client messages. It then
 * sets default combo selections, registers every device in devs by ID, and starts the server last.
 * The public methods Ctrl, Dev, Status, LifeTime and Power read or change devs and return JSON
 * text of the form {"c":...,"v":[...]}. Client messages are marshalled onto the UI thread and
 * appended to tbMsg.
 */
using System;
using System.Collections.Generic;
using System.Net.Json;
using System.Windows.Forms;

namespace GatewayServer
{
    public partial class Form1 : Form
    {
        public string OneKey = DD.Gateway.Gateway.DEV_ONEKEY;
        public string Environment = DD.Gateway.Gateway.DEV_ENVIRONMENT;
        /// <summary>
        /// Keyed by each device's ID. Several devices of different types are built with index 0, so
        /// Add succeeds only if each type gives a distinct ID. A clash throws ArgumentException
        /// partway through Form1_Load.
        /// </summary>
        Dictionary<int, Dev> devs = new Dictionary<int, Dev>();

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Static and shared by all clients; the trailing backslash lets a file name be
            // appended directly.
            ServerClient.DIR = Application.StartupPath + "\\";
            ServerClient.Gateway = this;
            // The handler is attached before Start further down, so no client message can arrive
            // unhandled.
            Server svr = new Server(10);
            svr.ClientMessageEvent += Svr_ClientMessageEvent;


            // Every DropDownList combo starts at SelectedIndex -1, which shows blank. Index 0
            // picks the first item, here "关", so each device reports a defined state from the
            // start.
            dg00_switch.SelectedIndex = 0;
            dg01_switch.SelectedIndex = 0;
            dg02_switch.SelectedIndex = 0;

            dg10_switch.SelectedIndex = 0;
            dg11_switch.SelectedIndex = 0;
            dg12_switch.SelectedIndex = 0;

            // Names, Switch and Brightness are parallel lists, so index i in each must belong to
            // the same lamp. Add the controls in the same order in all three, as done here for 0,
            // 1, 2.
            DengGuang DengGuangItem = new DengGuang(0);
            DengGuangItem.Name = "灯光0";
            DengGuangItem.Names.Add(dg00_name);
            DengGuangItem.Names.Add(dg01_name);
            DengGuangItem.Names.Add(dg02_name);
            DengGuangItem.Switch.Add(dg00_switch);
            DengGuangItem.Switch.Add(dg01_switch);
            DengGuangItem.Switch.Add(dg02_switch);
            DengGuangItem.Brightness.Add(dg00_brightness);
            DengGuangItem.Brightness.Add(dg01_brightness);
            DengGuangItem.Brightness.Add(dg02_brightness);
            devs.Add(DengGuangItem.ID, DengGuangItem);

            DengGuangItem = new DengGuang(1);
            DengGuangItem.Name = "灯光1";
            DengGuangItem.Names.Add(dg10_name);
            DengGuangItem.Names.Add(dg11_name);
            DengGuangItem.Names.Add(dg12_name);
            DengGuangItem.Switch.Add(dg10_switch);
            DengGuangItem.Switch.Add(dg11_switch);
            DengGuangItem.Switch.Add(dg12_switch);
            DengGuangItem.Brightness.Add(dg10_brightness);
            DengGuangItem.Brightness.Add(dg11_brightness);
            DengGuangItem.Brightness.Add(dg12_brightness);
            devs.Add(DengGuangItem.ID, DengGuangItem);

            cl0_switch.SelectedIndex = 0;
            cl1_switch.SelectedIndex = 0;

            ChuangLian ChuangLianItem = new ChuangLian(0);
            ChuangLianItem.Name = cl0_name;
            ChuangLianItem.Switch = cl0_switch;
            devs.Add(ChuangLianItem.ID, ChuangLianItem);
            ChuangLianItem = new ChuangLian(1);
            ChuangLianItem.Name = cl1_name;
            ChuangLianItem.Switch = cl1_switch;
            devs.Add(ChuangLianItem.ID, ChuangLianItem);

            mb0_switch.SelectedIndex = 0;
            mb1_switch.SelectedIndex = 0;

            MuBu MuBuItem = new MuBu(0);
            MuBuItem.Name = mb0_name;
            MuBuItem.Switch = mb0_switch;
            devs.Add(MuBuItem.ID, MuBuItem);
            MuBuItem = new MuBu(1);
            MuBuItem.Name = mb1_name;
            MuBuItem.Switch = mb1_switch;
            devs.Add(MuBuItem.ID, MuBuItem);

            // The PC entry carries only a name and has no switch or value control bound.
            PC PCItem = new PC(0);
            PCItem.Name = pc_name;
            devs.Add(PCItem.ID, PCItem);

            gf_switch.SelectedIndex = 0;
            GongFang GFItem = new GongFang(0);
            GFItem.Name = gf_name;
            GFItem.Switch = gf_switch;
            GFItem.Volume = gf_volume;
            devs.Add(GFItem.ID, GFItem);

            vm_src0.SelectedIndex = 0;
            vm_src1.SelectedIndex = 0;

            // Four input names and two outputs. Src is filled in the same order as OutNames, so
            // Src[k] is the source combo placed beside output k in the layout.
            VideoMartrix VmItem = new VideoMartrix(0);
            VmItem.InNames.Add(vm_in0);
            VmItem.InNames.Add(vm_in1);
            VmItem.InNames.Add(vm_in2);
            VmItem.InNames.Add(vm_in3);
            VmItem.OutNames.Add(vm_out0);
            VmItem.OutNames.Add(vm_out1);
            VmItem.Src.Add(vm_src0);
            VmItem.Src.Add(vm_src1);
            devs.Add(VmItem.ID, VmItem);


            ac0_switch.SelectedIndex = 0;
            ac0_mode.SelectedIndex = 0;
            ac0_wind.SelectedIndex = 0;
            ac1_switch.SelectedIndex = 0;
            ac1_mode.SelectedIndex = 0;
            ac1_wind.SelectedIndex = 0;

            AC ACItem = new AC(0);
            ACItem.Name = ac0_name;
            ACItem.Switch = ac0_switch;
            ACItem.Tempreture = ac0_tempreture;
            ACItem.Mode = ac0_mode;
            ACItem.Wind = ac0_wind;
            devs.Add(ACItem.ID, ACItem);
            ACItem = new AC(1);
            ACItem.Name = ac1_name;
            ACItem.Switch = ac1_switch;
            ACItem.Tempreture = ac1_tempreture;
            ACItem.Mode = ac1_mode;
            ACItem.Wind = ac1_wind;
            devs.Add(ACItem.ID, ACItem);

            ty0_switch.SelectedIndex = 0;
            ty0_src.SelectedIndex = 0;
            ty0_black.SelectedIndex = 0;
            ty0_lock.SelectedIndex = 0;
            ty1_switch.SelectedIndex = 0;
            ty1_src.SelectedIndex = 0;
            ty1_black.SelectedIndex = 0;
            ty1_lock.SelectedIndex = 0;



            Projector ProjectorItem = new Projector(0);
            ProjectorItem.Name = ty0_name;
            ProjectorItem.Switch = ty0_switch;
            ProjectorItem.Src = ty0_src;
            ProjectorItem.Black = ty0_black;
            ProjectorItem.Lock = ty0_lock;
            ProjectorItem.Life = ty0_life;
            devs.Add(ProjectorItem.ID, ProjectorItem);
            ProjectorItem = new Projector(1);
            ProjectorItem.Name = ty1_name;
            ProjectorItem.Switch = ty1_switch;
            ProjectorItem.Src = ty1_src;
            ProjectorItem.Black = ty1_black;
            ProjectorItem.Lock = ty1_lock;
            ProjectorItem.Life = ty1_life;
            devs.Add(ProjectorItem.ID, ProjectorItem);

            CGWenDu wd = new CGWenDu(0);
            wd.Name = wd_name;
            wd.Value = wd_value;
            devs.Add(wd.ID, wd);

            CGShiDu sd = new CGShiDu(0);
            sd.Name = sd_name;
            sd.Value = sd_value;
            devs.Add(sd.ID, sd);

            CGGuangZhao gz0 = new CGGuangZhao(0);
            gz0.Name = gz0_name;
            gz0.Value = gz0_value;
            devs.Add(gz0.ID, gz0);

            CGGuangZhao gz1 = new CGGuangZhao(1);
            gz1.Name = gz1_name;
            gz1.Value = gz1_value;
            devs.Add(gz1.ID, gz1);

            CGPM pm = new CGPM(0);
            pm.Name = pm_name;
            pm.Value = pm_value;
            devs.Add(pm.ID, pm);

            CGCO2 co2 = new CGCO2(0);
            co2.Name = co2_name;
            co2.Value = co2_value;
            devs.Add(co2.ID, co2);

            CGFormaldehyde jq = new CGFormaldehyde(0);
            jq.Name = jiaquan_name;
            jq.Value = jiaquan_value;
            devs.Add(jq.ID, jq);

            CGTVOC tvoc = new CGTVOC(0);
            tvoc.Name = tvoc_name;
            tvoc.Value = tvoc_value;
            devs.Add(tvoc.ID, tvoc);



            // Eight channels held as three parallel lists (device, power, switch) plus one
            // total-power control. Each list must be filled in channel order 0..7.
            PowerBox PowerBoxItem = new PowerBox(0);
            PowerBoxItem.ChannelDev.Add(p0_dev);
            PowerBoxItem.ChannelDev.Add(p1_dev);
            PowerBoxItem.ChannelDev.Add(p2_dev);
            PowerBoxItem.ChannelDev.Add(p3_dev);
            PowerBoxItem.ChannelDev.Add(p4_dev);
            PowerBoxItem.ChannelDev.Add(p5_dev);
            PowerBoxItem.ChannelDev.Add(p6_dev);
            PowerBoxItem.ChannelDev.Add(p7_dev);
            PowerBoxItem.ChannelPower.Add(p0_val);
            PowerBoxItem.ChannelPower.Add(p1_val);
            PowerBoxItem.ChannelPower.Add(p2_val);
            PowerBoxItem.ChannelPower.Add(p3_val);
            PowerBoxItem.ChannelPower.Add(p4_val);
            PowerBoxItem.ChannelPower.Add(p5_val);
            PowerBoxItem.ChannelPower.Add(p6_val);
            PowerBoxItem.ChannelPower.Add(p7_val);
            PowerBoxItem.ChannelSwitch.Add(p0_switch);
            PowerBoxItem.ChannelSwitch.Add(p1_switch);
            PowerBoxItem.ChannelSwitch.Add(p2_switch);
            PowerBoxItem.ChannelSwitch.Add(p3_switch);
            PowerBoxItem.ChannelSwitch.Add(p4_switch);
            PowerBoxItem.ChannelSwitch.Add(p5_switch);
            PowerBoxItem.ChannelSwitch.Add(p6_switch);
            PowerBoxItem.ChannelSwitch.Add(p7_switch);
            PowerBoxItem.Power = p_power;
            devs.Add(PowerBoxItem.ID, PowerBoxItem);

            // This runs after the box is registered, but the server is not started yet, so no
            // request can see these selections half set.
            for (int i = 0; i < 8; i++)
            {
                // The ChannelDev items are "", PC, 投影0, 投影1, 空调0, 空调1, 功放. For i = 0 this gives
                // index 1 (PC), and for i = 5 it gives index 6 (功放). Channels 6 and 7 get index 0,
                // the empty item, so they start with no device.
                PowerBoxItem.ChannelDev[i].SelectedIndex = i < 6 ? i + 1 : 0;
                PowerBoxItem.ChannelSwitch[i].SelectedIndex = 0;
            }

            // Start once every device is registered: while the form loads, Invoke may run a request
            // on the client's own thread, which would read devs as they are added.
            svr.Start();
        }

        private void Svr_ClientMessageEvent(ServerClient client, string message)
        {
            // This event can be raised off the UI thread, and tbMsg may only be touched on the
            // thread that created it. Invoke runs the lambda there and blocks the caller until it
            // finishes. Moving the caret to the end and scrolling keeps the newest line visible.
            this.Invoke(new Action(() => {
                tbMsg.AppendText(message + "\r\n");
                tbMsg.SelectionStart = tbMsg.Text.Length;
                tbMsg.ScrollToCaret();
            }));
        }

        public void Ctrl(JsonObjectCollection joc)
        {
            // An id that matches no registered device is ignored silently. A known id passes the
            // whole object on to that device's own Ctrl.
            int devid = DD.Helper.J.ToInt(joc["id"]);

            if (devs.ContainsKey(devid)) devs[devid].Ctrl(joc);
        }

        /// <summary>
        /// Joins each device's ToString with commas, in dictionary enumeration order. Two devices
        /// give "v":[a,b], and an empty devs gives "v":[].
        /// </summary>
        public string Dev()
        {
            string str = "";
            foreach (Dev item in devs.Values)
            {
                if (str != "") str += ",";
                str += item.ToString();
            }
            return "{\"c\":\"dev\",\"v\":[" + str + "]}";
        }

        /// <summary>
        /// Devices whose Status returns "" are left out, and a comma is added only before the
        /// second and later non-empty entries. For example, statuses "a", "", "b" give [a,b].
        /// </summary>
        public string Status()
        {
            string str = "";
            foreach (Dev item in devs.Values)
            {
                string s = item.Status();
                if (s != "")
                {
                    if (str != "") str += ",";
                    str += s;
                }
            }
            return "{\"c\":\"status\",\"v\":[" + str + "]}";
        }

        /// <summary>
        /// Only Projector entries contribute, so with the two projectors registered here the array
        /// holds two items.
        /// </summary>
        public string LifeTime()
        {
            string str = "";
            foreach (Dev item in devs.Values)
            {
                if (item is Projector)
                {
                    if (str != "") str += ",";
                    str += ((Projector)item).LifeTime();
                }
            }
            return "{\"c\":\"life\",\"v\":[" + str + "]}";
        }

        /// <summary>
        /// Returns the Powers text of the first PowerBox found, not wrapped in the {"c":...}
        /// envelope the other methods use. If no PowerBox is registered, it returns "".
        /// </summary>
        public string Power()
        {
            foreach (var item in devs.Values)
            {
                if (item is PowerBox)
                {
                    return ((PowerBox)item).Powers();
                }
            }
            return "";
        }

        /// <summary>
        /// Clears only the message log; device state in the controls is unchanged.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            tbMsg.Text = "";
        }
    }
}

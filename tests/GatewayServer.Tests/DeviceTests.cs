/*
 * Checks the device protocol end to end against the running window that GatewayFixture provides.
 * Each test sets controls through the fixture, sends JSON lines over TCP with Client, and compares
 * both the replies and the values on screen. All tests share one fixture, so a control changed by
 * one test keeps its value for the next.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GatewayServer.Tests
{
    /// <summary>
    /// Every class in the Gateway collection shares one GatewayFixture, and xUnit runs those
    /// classes one after another rather than in parallel.
    /// </summary>
    [Collection("Gateway")]
    public class DeviceTests
    {
        readonly GatewayFixture gateway;

        public DeviceTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        /// <summary>
        /// Uses a new connection per request, so the line read back is this request's reply.
        /// </summary>
        static string Ask(string line)
        {
            using (Client client = new Client())
            {
                return client.Ask(line);
            }
        }

        [Fact]
        public void DevListsAllDevicesWithDistinctIdsAndTheNamesOnScreen()
        {
            gateway.Set("pc_name", "讲台机");
            string dev = Ask("{\"c\":\"dev\"}");

            JArray v = (JArray)JObject.Parse(dev)["v"];
            // 22 distinct ids show that the type*100+index scheme gives every device its own ID.
            Assert.Equal(22, v.Select(d => (int)d["id"]).Distinct().Count());
            Assert.Contains("{\"id\":100,\"type\":\"DengGuang\",\"name\":\"灯光0\",\"names\":[\"左1\",\"左2\",\"左3\"]}", dev);
            Assert.Contains("{\"id\":400,\"type\":\"PC\",\"name\":\"讲台机\"}", dev);
            Assert.Contains("\"type\":\"VideoMartrix\",\"in\":[\"视频源1\",\"视频源2\",\"视频源3\",\"视频源4\"],\"out\":[\"左投影\",\"右投影\"]}", dev);
            // The last two channels have no device name and are listed as empty strings.
            Assert.Contains("\"type\":\"PowerBox\",\"dev\":[\"PC\",\"投影0\",\"投影1\",\"空调0\",\"空调1\",\"功放\",\"\",\"\"]}", dev);
        }

        [Fact]
        public void StatusGivesEveryDeviceButThePcWithTheValuesOnScreen()
        {
            gateway.Set("wd_value", 25);
            string status = Ask("{\"c\":\"status\"}");

            JArray v = (JArray)JObject.Parse(status)["v"];
            // 21 entries are the 22 devices of the dev reply less the PC, whose empty Status is
            // skipped.
            Assert.Equal(21, v.Count);
            Assert.DoesNotContain(v, d => (int)d["id"] == 400);
            Assert.Contains("{\"id\":900,\"value\":25}", status);
        }

        [Theory]
        [InlineData("{\"c\":\"ctrl\",\"id\":101,\"ch\":2,\"switch\":1,\"brightness\":40}", "dg12_switch=1 dg12_brightness=40",
            "{\"id\":101,\"switch\":[0,0,1],\"brightness\":[0,0,40]}")]
        [InlineData("{\"c\":\"ctrl\",\"id\":201,\"switch\":1}", "cl1_switch=1", "{\"id\":201,\"switch\":1}")]
        [InlineData("{\"c\":\"ctrl\",\"id\":301,\"switch\":1}", "mb1_switch=1", "{\"id\":301,\"switch\":1}")]
        [InlineData("{\"c\":\"ctrl\",\"id\":500,\"switch\":1,\"volume\":30}", "gf_switch=1 gf_volume=30",
            "{\"id\":500,\"switch\":1,\"volume\":30}")]
        [InlineData("{\"c\":\"ctrl\",\"id\":600,\"ch\":1,\"src\":3}", "vm_src1=3", "{\"id\":600,\"src\":[0,3]}")]
        [InlineData("{\"c\":\"ctrl\",\"id\":701,\"switch\":1,\"tempreture\":25,\"mode\":1,\"wind\":2}",
            "ac1_switch=1 ac1_tempreture=25 ac1_mode=1 ac1_wind=2", "{\"id\":701,\"switch\":1,\"tempreture\":25,\"mode\":1,\"wind\":2}")]
        [InlineData("{\"c\":\"ctrl\",\"id\":801,\"switch\":1,\"src\":2,\"black\":1,\"lock\":1}",
            "ty1_switch=1 ty1_src=2 ty1_black=1 ty1_lock=1", "{\"id\":801,\"switch\":1,\"src\":2,\"black\":1,\"lock\":1}")]
        [InlineData("{\"c\":\"ctrl\",\"id\":1600,\"ch\":7,\"switch\":1}", "p7_switch=1", "{\"id\":1600,\"switch\":[0,0,0,0,0,0,0,1]}")]
        public void CtrlChangesTheControlsOnScreenAndStatusReadsThemBack(string command, string controls, string status)
        {
            // The ctrl and the status request share one connection, so the ctrl, which gets no
            // reply, is applied before status is answered.
            using (Client client = new Client())
            {
                client.Send(command);
                Assert.Contains(status, client.Ask("{\"c\":\"status\"}"));
            }
            // Each space-separated name=value pair is compared with the control's value as the
            // window shows it.
            foreach (string control in controls.Split(' '))
            {
                string[] pair = control.Split('=');
                Assert.Equal(int.Parse(pair[1]), gateway.Value(pair[0]));
            }
        }

        [Fact]
        public void CtrlTakesNumericStringsAndChangesOnlyTheFieldsGiven()
        {
            using (Client client = new Client())
            {
                client.Send("{\"c\":\"ctrl\",\"id\":\"100\",\"switch\":\"1\"}");
                // The life reply shows the server has already handled the earlier ctrl, because
                // lines on one connection are handled in order.
                client.Ask("{\"c\":\"life\"}");
            }
            // No "ch" is channel 0.
            Assert.Equal(1, gateway.Value("dg00_switch"));
            // The command had no brightness, so Set left it alone.
            Assert.Equal(0, gateway.Value("dg00_brightness"));
            Assert.Equal(0, gateway.Value("dg01_switch"));
        }

        [Fact]
        public void LifeGivesEachProjectorsLampLife()
        {
            gateway.Set("ty0_life", 77);
            // Only ty0_life is set here, so 801 reports 0.
            Assert.Equal("{\"c\":\"life\",\"v\":[{\"id\":800,\"life\":77},{\"id\":801,\"life\":0}]}", Ask("{\"c\":\"life\"}"));
        }

        [Fact]
        public void PowerGivesTheTotalAndEveryChannelsDeviceAndPower()
        {
            gateway.Set("p_power", 50);
            gateway.Set("p2_val", 12);
            // Powers lists the channels in order, and p2_val is the third, shown with power 12.
            Assert.Equal("{\"c\":\"power\",\"power\":50,\"v\":[{\"dev\":\"PC\",\"power\":0},{\"dev\":\"投影0\",\"power\":0},"
                + "{\"dev\":\"投影1\",\"power\":12},{\"dev\":\"空调0\",\"power\":0},{\"dev\":\"空调1\",\"power\":0},"
                + "{\"dev\":\"功放\",\"power\":0},{\"dev\":\"\",\"power\":0},{\"dev\":\"\",\"power\":0}]}", Ask("{\"c\":\"power\"}"));
        }
    }
}

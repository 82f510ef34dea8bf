/*
 * Checks connection behaviour against the shared window. Received lines go to the log, and the
 * Clear button empties only the log. Requests on parallel connections each get their own reply.
 * Bad, unknown or out-of-range lines leave both the connection and the device state unchanged.
 */
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GatewayServer.Tests
{
    [Collection("Gateway")]
    public class ServerTests
    {
        readonly GatewayFixture gateway;

        public ServerTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        [Fact]
        public void ClientLinesAppearInTheLogAndClearEmptiesOnlyTheLog()
        {
            using (Client client = new Client())
            {
                client.Send("{\"c\":\"ctrl\",\"id\":200,\"switch\":1}");
                client.Ask("{\"c\":\"life\"}");
                // The log shows each line followed by CRLF, in the order it arrived.
                Assert.Contains("{\"c\":\"ctrl\",\"id\":200,\"switch\":1}\r\n{\"c\":\"life\"}\r\n", gateway.Log);

                gateway.Click("btnClear");
                Assert.Equal("", gateway.Log);
                // Clearing the log does not touch the devices, so the curtain switch set above
                // stays 1.
                Assert.Equal(1, gateway.Value("cl0_switch"));
            }
        }

        [Fact]
        public void EveryRequestIsAnsweredWithOneJsonLineOnItsOwnConnection()
        {
            using (Client first = new Client())
            using (Client second = new Client())
            {
                foreach (string c in new[] { "dev", "status", "life", "power" })
                {
                    Assert.Equal(c, (string)JObject.Parse(second.Ask("{\"c\":\"" + c + "\"}"))["c"]);
                }
                // The first connection stayed idle while the second was used, and it still
                // answers.
                Assert.Equal("life", (string)JObject.Parse(first.Ask("{\"c\":\"life\"}"))["c"]);
            }
        }

        [Fact]
        public void BadLinesAreLoggedOrIgnoredAndTheConnectionGoesOn()
        {
            using (Client client = new Client())
            {
                string status = client.Ask("{\"c\":\"status\"}");
                client.Send("{\"c\":\"ctrl\",\"id\":9999,\"switch\":1}");
                client.Send("{\"c\":\"unknown\"}");
                client.Send("not json");
                client.Send("{\"c\":\"ctrl\",\"id\":100,\"switch\":5}");

                // Bad lines get no reply, so this is the status answer. It matches the earlier one
                // because id 9999, the unknown c and switch 5 changed nothing.
                Assert.Equal(status, client.Ask("{\"c\":\"status\"}"));
                // Each bad line is followed in the log by its error's message.
                Assert.Matches("(?s)\nnot json\r\n.+\r\n" + Regex.Escape("{\"c\":\"ctrl\",\"id\":100,\"switch\":5}") + "\r\n.+\r\n"
                    + Regex.Escape("{\"c\":\"status\"}"), gateway.Log);
            }
        }
    }
}

namespace GatewayServer
{
    /// <summary>
    /// CO2 sensor.
    /// </summary>
    public class CGCO2 : ChuanGan
    {
        public CGCO2(int index) : base(13, index)
        {
        }
    }
}

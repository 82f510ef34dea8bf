namespace GatewayServer
{
    /// <summary>
    /// PM2.5 sensor.
    /// </summary>
    public class CGPM : ChuanGan
    {
        public CGPM(int index) : base(12, index)
        {
        }
    }
}

namespace GatewayServer
{
    /// <summary>
    /// Humidity sensor.
    /// </summary>
    public class CGShiDu : ChuanGan
    {
        public CGShiDu(int index) : base(10, index)
        {
        }
    }
}

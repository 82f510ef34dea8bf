namespace GatewayServer
{
    /// <summary>
    /// TVOC sensor.
    /// </summary>
    public class CGTVOC : ChuanGan
    {
        public CGTVOC(int index) : base(15, index)
        {
        }
    }
}

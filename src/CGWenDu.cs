namespace GatewayServer
{
    /// <summary>
    /// Temperature sensor.
    /// </summary>
    public class CGWenDu : ChuanGan
    {
        public CGWenDu(int index) : base(9, index)
        {
        }
    }
}

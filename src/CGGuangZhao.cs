namespace GatewayServer
{
    /// <summary>
    /// Light level sensor.
    /// </summary>
    public class CGGuangZhao : ChuanGan
    {
        public CGGuangZhao(int index) : base(11, index)
        {
        }
    }
}

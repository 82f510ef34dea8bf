/*
 * A ChuanGan sensor of type 14, so index 0 gets ID 1400.
 */
namespace GatewayServer
{
    /// <summary>
    /// Formaldehyde sensor.
    /// </summary>
    public class CGFormaldehyde : ChuanGan
    {
        public CGFormaldehyde(int index) : base(14, index)
        {
        }
    }
}

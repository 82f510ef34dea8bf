namespace DD.Gateway
{
    public class Gateway
    {
        /// <summary>
        /// The names of the gateway's one-key and environment kinds.
        /// </summary>
        public const string DEV_ONEKEY = "OneKey";
        public const string DEV_ENVIRONMENT = "Environment";
    }
}

namespace EvleVo
{
    public interface IRelayConfig
    {
        string RelayUp { get; set; }
        string RelayDown { get; set; }
        bool Pulse { get; set; }
        /// <summary>
        /// PulseDurationMs applies only when Pulse is true.
        /// </summary>
        int PulseDurationMs { get; set; } // Only necessary if Pulse is enabled.
    }
}

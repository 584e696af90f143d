/*
 * Configures one display output: its endpoint and display, optional lift and screen relay configs,
 * timing integers for power and input, the sources it can show, follower lists, and an optional
 * cascade input map.
 */
using System.Collections.Generic;

namespace EvleVo
{
    public interface IVideo : IBase
    {
        IEndpoint Endpoint { get; set; }
        IDisplay Display { get; set; }
        bool HasLift { get; set; }
        bool HasScreen { get; set; }
        int PowerOnDelay { get; set; }
        int InputDelay { get; set; }
        int PowerOnMultiple { get; set; }
        int PowerOffMultiple { get; set; }
        List<string> Followers { get; set; }
        List<string> AudioFollowers { get; set; }
        List<ISourceConfig> AvailableSources { get; set; }
        IRelayConfig? LiftRelayConfig { get; set; }
        IRelayConfig? ScreenRelayConfig { get; set; }
        Dictionary<string, string>? CascadeDisplayInputMapping { get; set; }
    }
}

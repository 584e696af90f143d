using System.Collections.Generic;

namespace EvleVo
{
    /// <summary>
    /// CascadeZoneInputMapping is keyed by an int.
    /// </summary>
    public interface IAudio : IBase
    {
        List<ISourceConfig> AvailableSources {get; set; }
        Dictionary<int, string> CascadeZoneInputMapping { get; set; }
        // List of zone ids that are members of the same area as we are.
        List<string> Followers { get; set; }
    }
}

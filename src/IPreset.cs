using System;
using System.Collections.Generic;

namespace EvleVo
{
    /// <summary>
    /// Runs, saves or resets a numbered preset and exposes its on or off State. StateChanged
    /// arguments match PresetChangedEvent, which uses MsgType 6 with the state in both DValue and
    /// AValue.
    /// </summary>
    public interface IPreset : IBase
    {
        bool State { get; set; }

        void Run();
        void Save();
        void Reset();
        bool GetPresetState();
        int PresetNumber { get; }
        string ControlId { get; set; }

        event EventHandler<RenravioEventArgs> StateChanged;

        Dictionary<string, string> Metadata { get; set; }
        Dictionary<string, string> Options { get; set; }    // Configuration information; can be changed via settings file
    }
}

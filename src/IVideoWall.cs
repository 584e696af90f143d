/*
 * Controls a video wall that keeps preview and program state apart. Presets and layer sources are
 * changed either by number or by display and source id. TakeLayer and TakePreset are separate
 * calls, and four events report preset or layer changes on each side.
 */
using System;
using System.Collections.Generic;

namespace EvleVo
{
    public interface IVideoWall : IBase
    {
        string IpAddress { get; set; }
        int CurrentProgramPreset { get; set; }
        int CurrentPreviewPreset { get; set; }
        List<ISourceConfig> LayerMap { get; set; }
        bool ChangePreset(int presetNumber);
        bool ChangeLayerSource(int layer, int source);
        bool ChangeProgramLayerSource(int layer, int source);
        /// <summary>
        /// This overload of ChangeLayerSource takes string ids where the other takes layer and
        /// source numbers.
        /// </summary>
        bool ChangeLayerSource(string displayId, string sourceId);
        bool ChangeProgramPreset(int presetNumber);
        bool ChangeProgramSource(string displayId, string sourceId);
        bool TakeLayer();
        bool TakePreset();
        bool SetBrightness(int brightness);
        int GetBrightness();
        void Reboot();
        event EventHandler<RenravioEventArgs>? ProgramPresetChanged;
        event EventHandler<RenravioEventArgs>? ProgramLayerChanged;
        event EventHandler<RenravioEventArgs>? PreviewPresetChanged;
        event EventHandler<RenravioEventArgs>? PreviewLayerChanged;
    }
}

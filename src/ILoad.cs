/*
 * Controls a single load by ControlId: on and off, level, color, effect and stop. LoadChanged
 * reports changes, and LoadParkChanged mirrors Parked.
 */
using System;
using System.Collections.Generic;

namespace EvleVo
{
    public interface ILoad : IBase
    {
        string ControlId { get; set; }
        int Level { get; set; }
        bool Parked { get; set; }

        LoadType LoadType { get; set; }

        bool On();
        bool Off();

        /// <summary>
        /// Three level setters take an int, a ushort (0–65535) or a percent, each with a ramp
        /// value.
        /// </summary>
        void SetLevel(int level, int ramp);
        void SetLevelUshort(ushort level, int ramp);
        void SetLevelPercent(int level, int ramp);
        void SetHueSaturation(int hue, int saturation);
        /// <summary>
        /// HueSaturationLoadChangedEvent reports hue in AValue and saturation in DValue.
        /// </summary>
        int[] GetHueSaturation();
        void SetEffect(IEffects effect);
        void SetKelvin(int temperature);
        int GetKelvin();
        int GetLoadPercent();

        string GetMode();

        event EventHandler<RenravioEventArgs> LoadChanged;
        event EventHandler<bool> LoadParkChanged;

        bool Stop();

        Dictionary<string, string> Metadata { get; set; }
        Dictionary<string, string> Options { get; set; }    // Configuration information; can be changed via settings file
    }
}

using System;

namespace EvleVo
{
    /// <summary>
    /// Area-wide commands; SetAreaEffect sweeps hue from startHue to endHue, 0 to 360 by default.
    /// </summary>
    public interface ILightShadeArea : IBase
    {
        void SetAreaPercent(int level, int rampTimeInSeconds = 0);
        void SetAreaPosition(int level);
        void SetAreaValue(int level);
        void SetAreaPreset(int preset, PresetType presetType = PresetType.Lights);
        void ResetAreaPreset(int preset, PresetType presetType = PresetType.Lights);

        void SetAreaRGB(int red, int green, int blue);
        void SetAreaHueSaturation(int hue, int saturation);
        void SetAreaKelvin(int kelvin);
        void SetAreaEffect(IEffects effect, int startHue = 0, int endHue = 360);

        event EventHandler<RenravioEventArgs> AreaChanged;

        // Commands to Shades - Added to options all shades command (this now goes through the light shade area instead
        // of being handed out separately)
        bool SetAreaLoadsOpen();
        /// <summary>
        /// These return bool, unlike the void area setters above.
        /// </summary>
        bool SetAreaLoadsClose();
        bool SetAreaLoadsStop();
    }
}

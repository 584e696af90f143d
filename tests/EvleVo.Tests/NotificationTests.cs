/*
 * Calls each RenravioEventArgs factory with known arguments and compares the five slots it fills:
 * MsgType, Index, DValue, AValue and SValue. The expected numbers record which slot each factory
 * uses for a level, a state or an id, and which MsgType it sets.
 */
using Xunit;

namespace EvleVo.Tests
{
    /// <summary>
    /// Each factory of RenravioEventArgs puts its values in the slots that its comments name.
    /// </summary>
    public class NotificationTests
    {
        private static void AssertSlots(RenravioEventArgs e, int msgType, int index, int dValue, int aValue, string sValue)
        {
            Assert.Equal((msgType, index, dValue, aValue, sValue), (e.MsgType, e.Index, e.DValue, e.AValue, e.SValue));
        }

        /// <summary>
        /// The mute state lands in AValue, not DValue. Without a name, the source event writes the
        /// source number as text, so 5 gives an SValue of "5".
        /// </summary>
        [Fact]
        public void AudioEventsCarryGainMuteAndSource()
        {
            AssertSlots(RenravioEventArgs.AudioGainChangedEvent(2, 75, -20), 0, 2, 75, -20, "");
            AssertSlots(RenravioEventArgs.AudioGainChangedEvent(2, 75, -20, "zone"), 0, 2, 75, -20, "zone");
            AssertSlots(RenravioEventArgs.AudioMuteChangedEvent(3, true), 0, 3, 0, 1, "");
            AssertSlots(RenravioEventArgs.AudioMuteChangedEvent(3, false), 0, 3, 0, 0, "");
            AssertSlots(RenravioEventArgs.AudioSourceChangedEvent(4, 5), 0, 4, 0, 5, "5");
            AssertSlots(RenravioEventArgs.AudioSourceChangedEvent(4, 5, "Radio"), 0, 4, 0, 5, "Radio");
        }

        /// <summary>
        /// Light, shade, hue-saturation and colour-temperature loads set MsgType 0, 7, 8 and 9,
        /// while LoadChangedEvent takes the type as its first argument. Hue goes to AValue and
        /// saturation to DValue, so (120, 80) gives AValue 120 and DValue 80.
        /// </summary>
        [Fact]
        public void LoadEventsCarryTheirTypeLevelAndId()
        {
            AssertSlots(RenravioEventArgs.LightLoadChangedEvent(60, "L1"), 0, 0, 0, 60, "L1");
            AssertSlots(RenravioEventArgs.ShadeLoadChangedEvent(40, "S1"), 7, 0, 0, 40, "S1");
            AssertSlots(RenravioEventArgs.HueSaturationLoadChangedEvent(120, 80, "H1"), 8, 0, 80, 120, "H1");
            AssertSlots(RenravioEventArgs.ColorTemperatureLoadChangedEvent(2700, "C1"), 9, 0, 0, 2700, "C1");
            AssertSlots(RenravioEventArgs.LoadChangedEvent(5, 30, "X1"), 5, 0, 0, 30, "X1");
        }

        /// <summary>
        /// The integer overload keeps only whether the value is positive: 5 gives DValue 1, while 0
        /// and -3 both give 0. Area events use MsgType 11, and area presets use 10 with the preset
        /// number in Index.
        /// </summary>
        [Fact]
        public void LightShadeAreaEventsReduceToOnOff()
        {
            AssertSlots(RenravioEventArgs.LightShadeAreaChangedEvent(true, "A1"), 11, 0, 1, 0, "A1");
            AssertSlots(RenravioEventArgs.LightShadeAreaChangedEvent(false, "A1"), 11, 0, 0, 0, "A1");
            AssertSlots(RenravioEventArgs.LightShadeAreaChangedEvent(5, "A2"), 11, 0, 1, 0, "A2");
            AssertSlots(RenravioEventArgs.LightShadeAreaChangedEvent(0, "A2"), 11, 0, 0, 0, "A2");
            AssertSlots(RenravioEventArgs.LightShadeAreaChangedEvent(-3, "A2"), 11, 0, 0, 0, "A2");
            AssertSlots(RenravioEventArgs.LightShadeAreaPresetChangedEvent(4, true, "A3"), 10, 4, 1, 0, "A3");
        }

        /// <summary>
        /// The preset state is copied to both DValue and AValue, and the overload without a number
        /// leaves Index at 0.
        /// </summary>
        [Fact]
        public void PresetEventsPutTheStateInBothValues()
        {
            AssertSlots(RenravioEventArgs.PresetChangedEvent(true, "P1"), 6, 0, 1, 1, "P1");
            AssertSlots(RenravioEventArgs.PresetChangedEvent(3, true, "P2"), 6, 3, 1, 1, "P2");
            AssertSlots(RenravioEventArgs.PresetChangedEvent(3, false, "P2"), 6, 3, 0, 0, "P2");
        }

        /// <summary>
        /// The overload chosen fixes MsgType: bool gives 1 with the state in DValue, int gives 2
        /// with the value in AValue, and string gives 3 with the text in SValue.
        /// </summary>
        [Fact]
        public void SourceInfoEventsTypeTheirValue()
        {
            AssertSlots(RenravioEventArgs.SourceInfoChangedEvent(2, true), 1, 2, 1, 0, "");
            AssertSlots(RenravioEventArgs.SourceInfoChangedEvent(2, false), 1, 2, 0, 0, "");
            AssertSlots(RenravioEventArgs.SourceInfoChangedEvent(2, 655), 2, 2, 0, 655, "");
            AssertSlots(RenravioEventArgs.SourceInfoChangedEvent(2, "HDMI 2"), 3, 2, 0, 0, "HDMI 2");
        }

        /// <summary>
        /// EndpointStreamHostChangedEvent puts its second argument in MsgType, and the one-argument
        /// call leaves MsgType at 0.
        /// </summary>
        [Fact]
        public void VideoWallEndpointDeviceAndToggleEvents()
        {
            AssertSlots(RenravioEventArgs.VideoWallPresetChangedEvent(3), 0, 0, 0, 3, "");
            AssertSlots(RenravioEventArgs.VideoWallLayerChangedEvent(2, "src1"), 0, 2, 0, 0, "src1");
            AssertSlots(RenravioEventArgs.EndpointStreamHostChangedEvent("host1", 4), 4, 0, 0, 0, "host1");
            AssertSlots(RenravioEventArgs.EndpointStreamHostChangedEvent("host1"), 0, 0, 0, 0, "host1");
            AssertSlots(RenravioEventArgs.DeviceChangedEvent("D1"), 0, 0, 0, 0, "D1");
            AssertSlots(RenravioEventArgs.AudioToggleChangedEvent(true, "T1"), 0, 0, 0, 1, "T1");
        }
    }
}

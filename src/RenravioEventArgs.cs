/*
 * Serves as one event payload shared by audio, load, preset, area, endpoint and source events.
 * Every event fills the same five slots: MsgType, Index, DValue, AValue and SValue. Each factory
 * puts its values into those slots in its own layout. A consumer must know which factory built an
 * instance to read it back, because MsgType 0 is used by many of them.
 */
using System;

namespace EvleVo
{
    public class RenravioEventArgs : EventArgs
    {
        public string SValue { get; set; }
        public int MsgType { get; set; }
        public int AValue { get; set; }
        public int DValue { get; set; }
        public int Index { get; set; }

        /// <summary>
        /// Note the argument order: msgType, index, dValue, aValue, sValue. It differs from the
        /// property order, so positional calls are easy to swap.
        /// </summary>
        public RenravioEventArgs(int msgType, int index, int dValue, int aValue, string sValue)
        {
            Index = index;
            AValue = aValue;
            MsgType = msgType;
            DValue = dValue;
            SValue = sValue;
        }

        /// <summary>
        /// Percent goes to DValue and dB to AValue. For example, (2, 75, -12) gives Index 2, DValue
        /// 75, AValue -12.
        /// </summary>
        public static RenravioEventArgs AudioGainChangedEvent(int index, int gainPercent, int gainDb, string sValue = "")
        {
            return new RenravioEventArgs(0, index, gainPercent, gainDb, sValue);
        }

        /// <summary>
        /// Mute is stored as 1 or 0 in AValue, and DValue stays 0.
        /// </summary>
        public static RenravioEventArgs AudioMuteChangedEvent(int index, bool isMuted, string sValue = "")
        {
            return new RenravioEventArgs(0, index, 0, isMuted ? 1 : 0, sValue);
        }

        public static RenravioEventArgs AudioSourceChangedEvent(int index, int source)
        {
            // The name defaults to the source number as text, so source 3 gives SValue "3".
            return AudioSourceChangedEvent(index, source, source.ToString());
        }

        public static RenravioEventArgs AudioSourceChangedEvent(int index, int source, string name)
        {
            return new RenravioEventArgs(0, index, 0, source, name);
        }

        public static RenravioEventArgs LoadChangedEvent(int loadChangedMessageType, int loadLevel, string loadId)
        {
            // The caller supplies the type code. The level lands in AValue and the id in SValue.
            return new RenravioEventArgs(loadChangedMessageType, 0, 0, loadLevel, loadId);
        }

        public static RenravioEventArgs LightLoadChangedEvent(int level, string id)
        {
            return new RenravioEventArgs(0, 0, 0, level, id);
        }

        public static RenravioEventArgs ShadeLoadChangedEvent(int position, string id)
        {
            // Shade position uses MsgType 7 and light level uses 0, both in AValue.
            return new RenravioEventArgs(7, 0, 0, position, id);
        }

        public static RenravioEventArgs HueSaturationLoadChangedEvent(int hue, int saturation, string id)
        {
            // MsgType 8 puts hue in AValue and saturation in DValue.
            return new RenravioEventArgs(8, 0, saturation, hue, id);
        }

        public static RenravioEventArgs ColorTemperatureLoadChangedEvent(int temperature, string id)
        {
            // MsgType 9 puts the temperature in AValue.
            return new RenravioEventArgs(9, 0, 0, temperature, id);
        }

        // Video wall related events
        public static RenravioEventArgs VideoWallPresetChangedEvent(int preset)
        {
            // The preset goes in AValue, and the layer event below puts the layer in Index.
            return new RenravioEventArgs(0, 0, 0, preset, string.Empty);
        }

        public static RenravioEventArgs VideoWallLayerChangedEvent(int layer, string sourceId)
        {
            return new RenravioEventArgs(0, layer, 0, 0, sourceId);
        }

        public static RenravioEventArgs EndpointStreamHostChangedEvent(string hostId, int messageType = 0)
        {
            // messageType defaults to 0, and only the host id is filled in.
            return new RenravioEventArgs(messageType, 0, 0, 0, hostId);
        }

        public static RenravioEventArgs LightShadeAreaChangedEvent(bool state, string id)
        {
            // MsgType 11 with the state as 1 or 0 in DValue.
            return new RenravioEventArgs(11, 0, state ? 1 : 0, 0, id);
        }

        public static RenravioEventArgs LightShadeAreaPresetChangedEvent(int presetNumber, bool state, string id)
        {
            // MsgType 10 carries the preset number in Index and the state in DValue.
            return new RenravioEventArgs(10, presetNumber, state ? 1 : 0, 0, id);
        }

        public static RenravioEventArgs LightShadeAreaChangedEvent(int level, string id)
        {
            // The level collapses to a flag: 40 gives DValue 1, and 0 or any negative level gives
            // 0.
            return new RenravioEventArgs(11, 0, level > 0 ? 1 : 0, 0, id);
        }

        public static RenravioEventArgs PresetChangedEvent(bool state, string id)
        {
            var stateValue = state ? 1 : 0;
            // The state is written to both DValue and AValue, so either slot can be read.
            return new RenravioEventArgs(6, 0, stateValue, stateValue, id);
        }

        public static RenravioEventArgs PresetChangedEvent(int presetNumber, bool state, string id)
        {
            var stateValue = state ? 1 : 0;
            return new RenravioEventArgs(6, presetNumber, stateValue, stateValue, id);
        }

        public static RenravioEventArgs SourceInfoChangedEvent(int index, bool value)
        {
            // These overloads are chosen by argument type. A bool gives MsgType 1 with DValue, an
            // int gives 2 with AValue, and a string gives 3 with SValue.
            return new RenravioEventArgs(1, index, value ? 1 : 0, 0, string.Empty);
        }

        public static RenravioEventArgs SourceInfoChangedEvent(int index, int value)
        {
            return new RenravioEventArgs(2, index, 0, value, string.Empty);
        }

        public static RenravioEventArgs SourceInfoChangedEvent(int index, string data)
        {
            return new RenravioEventArgs(3, index, 0, 0, data);
        }

        public static RenravioEventArgs DeviceChangedEvent(string id)
        {
            // Only the id is set; every numeric slot is 0.
            return new RenravioEventArgs(0, 0, 0, 0, id);
        }

        public static RenravioEventArgs AudioToggleChangedEvent(bool value, string id)
        {
            // The toggle value is stored as 1 or 0 in AValue.
            return new RenravioEventArgs(0, 0, 0, value ? 1 : 0, id);
        }
    }
}

/*
 * Declares the gain and mute contract shared by IAudioMixer and IAudioRoomCombine. Commands set
 * levels, and feedback methods and events report them back. The events carry RenravioEventArgs,
 * built by AudioGainChangedEvent and AudioMuteChangedEvent.
 */
using System;
using System.Threading.Tasks;

namespace EvleVo
{
    public interface ICommonAudioEvents
    {
        bool MainVolume { get; set; }

        Task<bool> GetMuteStatus(); // Feedback

        Task<int> GetGainPercent(); // Feedback
        Task<double> GetGainDb();   // Feedback
        Task<bool> SetGainPercent(int level, int ramp); // Command
        Task<bool> SetGainDb(double level, int ramp);   // Command
        /// <summary>
        /// The ushort level spans 0 to 65535, unlike the percent form.
        /// </summary>
        Task<bool> SetGainUshort(ushort level, int ramp);   // Command

        Task<bool> SetMuteState(bool state);    // Command, resulting to GetMuteStatus feedback soon after
        Task<bool> SetVolumeDownTrigger(bool state);
        Task<bool> SetVolumeUpTrigger(bool state);

        void Poll();

        event EventHandler<RenravioEventArgs> GainChanged;
        event EventHandler<RenravioEventArgs> MuteChanged;
    }
}

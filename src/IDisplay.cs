/*
 * Controls a display's power, inputs, volume, mute, brightness and video mute.
 */
using System;
using System.Threading.Tasks;

namespace EvleVo
{
    public interface IDisplay
    {
        /// <summary>
        /// Read it together with VideoMuteStateChanged, which carries the new value as a bool.
        /// </summary>
        bool VideoMuteState { get; set; }

        void PowerOn();
        void PowerOff();
        void VideoMute(bool state);
        bool GetVideoMute();

        void Input1();
        void Input2();
        void Input3();
        void Input4();
        void VolumeUp();
        void VolumeDn();
        /// <summary>
        /// VolumeSet is the only member here that returns a Task, so callers can await it.
        /// </summary>
        Task VolumeSet(int volume);
        int VolumeGet();
        bool MuteGet();
        void Mute();
        void MuteOn();
        void MuteOff();

        bool BrightnessEnabled { get; set; }

        void BrightnessUp();
        void BrightnessDown();
        void BrightnessLevel(int level);

        void Reboot();

        event EventHandler<bool> VideoMuteStateChanged;
    }
}

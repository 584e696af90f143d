using System.Threading.Tasks;

namespace EvleVo
{
    /// <summary>
    /// Does not extend IBase. Buttons are sent as one-shot presses.
    /// </summary>
    public interface ISetTopBox
    {
        // Remote control buttons
        void PressDPadUp();
        void PressDPadDown();
        void PressDPadLeft();
        void PressDPadRight();
        void PressOk();
        void PressBack();
        void PressGuide();
        void PressSettings();
        
        // Keypad (digits/numbers 0-9)
        void PressKeypad(int digit);

        // Power and volume
        void PressVolumeUp();
        void PressVolumeDown();
        void PressPowerOn();
        void PressPowerOff();

        // Channels
        void PressChannelUp();
        void PressChannelDown();
        /// <summary>
        /// Sets the channel by number rather than by sending keypad digits.
        /// </summary>
        void SetChannel(int channel);

        // Returns DTO containing channel information including channel number, name and logo
        Task<SetTopBoxChannelDto> GetCurrentChannelAsync();
    }
}

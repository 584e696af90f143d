/*
 * Reads and sets boolean toggles by input number. Changes are reported through ToggleChanged,
 * whose arguments match AudioToggleChangedEvent.
 */
using System;
using System.Threading.Tasks;

namespace EvleVo
{
    /// <summary>
    /// ToggleChanged carries RenravioEventArgs.
    /// </summary>
    public interface IAudioToggle : IBase
    {
        int Input { get; set; }
        bool GetToggleStatus(int input);
        Task<bool> SetToggleState(int input, bool state);

        void Poll();

        event EventHandler<RenravioEventArgs> ToggleChanged;
    }
}

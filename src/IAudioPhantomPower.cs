/*
 * Switches phantom power for one Output and reads its state back, with Poll and
 * PhantomPowerChanged for feedback.
 */
using System;
using System.Threading.Tasks;

namespace EvleVo
{
    /// <summary>
    /// Phantom power control. PhantomPowerChanged carries RenravioEventArgs.
    /// </summary>
    public interface IAudioPhantomPower : IBase
    {
        int Output { get; set; }
        /// <summary>
        /// GetStatus is a settable property and is separate from the GetPhantomPower method.
        /// </summary>
        bool GetStatus { get; set; }
        Task<bool> SetPhantomPower(bool state);
        bool GetPhantomPower();

        void Poll();

        event EventHandler<RenravioEventArgs> PhantomPowerChanged;
    }
}

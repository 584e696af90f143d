/*
 * Opens, closes, toggles or pulses a relay and reports State through RelayStateChanged.
 */
using System;

namespace EvleVo
{
    public interface IRelay : IBase
    {
        void Open();
        void Close();
        void Toggle();
        bool State { get; }
        void Pulse(int duration);

        event EventHandler<bool> RelayStateChanged;
    }
}

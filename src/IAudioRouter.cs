/*
 * Routes inputs to outputs and mutes them. Changes are reported through SourceChanged and
 * MuteChanged after Poll.
 */
using System;
using System.Threading.Tasks;

namespace EvleVo
{
    public interface IAudioRouter : IBase
    {
        int Output { get; set; }

        /// <summary>
        /// This overload takes no output number, unlike the two-argument form.
        /// </summary>
        Task<bool> SetRoute(int input);
        Task<bool> SetRoute(int input, int output);
        Task<bool> SetMute(bool state); // Used if state is global to all outputs
        Task<bool> SetMute(int output, bool state);
        Task<int> GetOutputStatus();
        Task<int> GetRouteStatus(int output);
        Task<bool> GetMuteStatus(int output);
        Task<bool> GetOutputMuteStatus();

        void Poll();

        event EventHandler<RenravioEventArgs> SourceChanged;
        event EventHandler<RenravioEventArgs> MuteChanged;
    }
}

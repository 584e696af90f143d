/*
 * Adds per-channel control of a mixer sized by MaxInputs and MaxOutputs to the shared gain and
 * mute contract. Gain is read and set as a percent or in dB. It applies to an input, an output, or
 * an input-to-output crosspoint. Every setter takes a ramp value and reports success as a bool.
 */
using System.Threading.Tasks;

namespace EvleVo
{
    public interface IAudioMixer : ICommonAudioEvents, IBase
    {
        int MaxInputs { get; set; }
        int MaxOutputs { get; set; }
        Task<int> GetGainInputPercent(int input);
        Task<double> GetGainInputDb(int input);
        Task<int> GetGainOutputPercent(int output);
        Task<double> GetGainOutputDb(int output);
        /// <summary>
        /// Crosspoint gain is addressed by both an input number and an output number.
        /// </summary>
        Task<double> GetGainInputOutputDb(int input, int output);
        Task<int> GetGainInputOutputPercent(int input, int output);
        Task<bool> GetInputMute(int input);
        Task<bool> GetOutputMute(int output);
        Task<bool> SetInputMute(int input, bool value);
        Task<bool> SetOutputMute(int output, bool value);
        Task<bool> SetInputGainPercent(int input, int value, int ramp);
        Task<bool> SetInputGainDb(int input, double value, int ramp);
        Task<bool> SetOutputGainPercent(int output, int value, int ramp);
        Task<bool> SetOutputGainDb(int output, double value, int ramp);
        Task<bool> SetInputOutputGainPercent(int input, int output, int value, int ramp);
        Task<bool> SetInputOutputGainDb(int input, int output, double value, int ramp);
    }
}

/*
 * Recalls or saves a numbered preset under a preset id.
 */
using System.Threading.Tasks;

namespace EvleVo
{
    public interface IAudioSnapShot : IBase
    {
        Task<bool> SetPreset(string presetId, int number);
        Task<bool> SavePreset(string presetId, int number);
    }
}

/*
 * Plays and stops stored audio files, selects the file by name and reports play status, progress
 * and remaining time.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvleVo
{
    public interface IAudioShow : IBase
    {
        Task<bool> Play();
        Task<bool> Stop();
        Task<List<string>> GetAllFiles();
        Task<string> GetCurrentPlayingFile();
        Task<bool> SetPlayingFile(string filename);
        Task<bool> GetPlayStatus();
        Task<float> GetProgress();
        Task<float> GetRemaining();
    }
}

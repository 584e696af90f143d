/*
 * Controls the movable walls of a combinable room, numbered up to MaxWalls. Each wall has an open
 * or closed state and a string config.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvleVo
{
    public interface IAudioRoomCombine : ICommonAudioEvents, IBase
    {
        int MaxWalls { get; set; }
        Task<bool> GetWallStatus(int wall);
        Task<string> GetWallConfigStatus(int wall);
        Task<bool> SetWallConfig(int wall, string config);
        Task<bool> SetWall(int wall, bool state);
        Task<List<string>> GetAllWallConfigStatus();
        void GetStatus();
    }
}

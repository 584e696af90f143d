/*
 * Sends a press, release or pulse of a RemoteButton with an optional number, and holds string
 * metadata.
 */
using System.Collections.Generic;

namespace EvleVo.Remotes
{
    public interface IRemote : IBase
    {
        void ButtonPress(RemoteButton button, int? number);
        void ButtonRelease(RemoteButton button, int? number);
        void ButtonPulse(RemoteButton button, int? number);
        Dictionary<string, string> Metadata { get; set; }
    }
}

/*
 * A security panel with a list of zones and async arm-away, arm-stay and disarm requests that take
 * a user code.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvleVo.Security
{
    public interface ISecurityControl : IBase
    {

        List<SecurityZone> Zones { get; }
        Task RequestArmAway(string userCode);
        Task RequestArmStay(string userCode);
        Task RequestInfo();
        Task RequestDisarm(string userCode);
    }
}

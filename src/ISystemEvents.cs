/*
 * Exposes the SystemStoping and AudioDriverLostConnection events and one method,
 * AllowOtherAppsToRun.
 */
using System;

namespace EvleVo
{
    public interface ISystemEvents
    {
        event EventHandler SystemStoping;
        event EventHandler AudioDriverLostConnection;
        void AllowOtherAppsToRun();
    }
}

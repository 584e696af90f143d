/*
 * A sensor that raises a bool when triggered and returns its state on request.
 */
using System;
using System.Threading.Tasks;

namespace EvleVo.Sensors
{
    public interface ISensor : IBase
    {
        event EventHandler<bool> SensorTriggered;

        Task<bool> GetSensorState();
    }
}

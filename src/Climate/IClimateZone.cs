/*
 * Describes a climate zone: read-only properties give its current mode, fan mode, temperature,
 * humidity and set points. Update takes a ClimateZoneDto, and OnUpdate hands a ClimateZoneDto to
 * subscribers.
 */
using System;
using System.Threading.Tasks;

namespace EvleVo.Climate
{
    public interface IClimateZone : IBase
    {
        string Type { get; set; }
        long ControllerNumber { get; set; }
        ClimateZoneModes CurrentMode { get; }
        ClimateFanModes CurrentFanMode { get; }
        /// <summary>
        /// Temperature and each cool, heat and auto set point come in a plain form and a C-suffixed
        /// form.
        /// </summary>
        float CurrentTemperature { get; }
        float CurrentTemperatureC { get; }
        float CurrentHumidity { get; }
        float CurrentHumiditySetPoint { get; }
        float CurrentCoolSetPoint { get; }
        float CurrentCoolSetPointC { get; }
        float CurrentHeatSetPoint { get; }
        float CurrentHeatSetPointC { get; }
        float CurrentAutoSetPoint { get; }
        float CurrentAutoSetPointC { get; }

        Task<IClimateZone> Get();
        Task Update(ClimateZoneDto  data);
        event EventHandler<ClimateZoneDto> OnUpdate;
    }
}

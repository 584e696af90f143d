/*
 * Sun events a schedule can use; Disabled is 0 and so the default value.
 */
namespace EvleVo.Scheduler
{
    public enum AstronomicalEvent
    {
        Disabled,
        Sunrise,
        Sunset,
        CivilDawn,
        CivilDusk,
        NauticalDawn,
        NauticalDusk,
        AstronomicalDawn,
        AstronomicalDusk
    }
}

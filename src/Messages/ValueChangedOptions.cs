/*
 * Which kind of value changed: analog, digital or serial, numbered from 1.
 */
namespace EvleVo.Messages
{
    public enum ValueChangedOptions
    {
        Analog = 1,
        Digital = 2,
        Serial = 3,
    }
}

/*
 * Buttons a remote can send, zero-based: Key0 through Key9 have values 0 through 9.
 */
namespace EvleVo.Remotes
{
    public enum RemoteButton
    {
        Key0,
        Key1,
        Key2,
        Key3,
        Key4,
        Key5,
        Key6,
        Key7,
        Key8,
        Key9,
        KeyA,
        KeyB,
        /// <summary>
        /// Blue sits between KeyB and KeyC, so the values are not in letter or color order.
        /// Inserting a new member would shift the value of every member after it.
        /// </summary>
        Blue,
        KeyC,
        ChannelDown,
        ChannelUp,
        KeyD,
        Dash,
        Down,
        Enter,
        Exit,
        Green,
        Guide,
        Info,
        Left,
        Menu,
        Mute,
        Ok,
        Pause,
        Play,
        Power,
        Prev,
        Record,
        Red,
        Right,
        ScanBack,
        ScanForward,
        SkipBack,
        SkipForward,
        Stop,
        Up,
        VolumeDown,
        VolumeUp,
        Yellow,
        Function1,
        Function2,
        Function3,
        Function4,
        Function5,
        Function6,
        Function7,
        Function8
    }
}

using System;

namespace EvleVo
{
    /// <summary>
    /// The audio system interface, implemented by different versions depending on the manufacturer.
    /// Work in progress.
    /// </summary>
    public interface IAudioSystem
    {
        /// <summary>
        /// Event that is raised after the audio controls are generated from a 360 config -
        /// use this to fire up the controls and other connections.
        /// </summary>
        event EventHandler<EventArgs> ComponentsGenerated;

        /// <summary>
        /// Event that is raised when the connection to the external audio device is lost
        /// </summary>
        event EventHandler<EventArgs> ConnectionLost;

        /// <summary>
        /// Event that is raised when the connection to the external audio device is restored
        /// </summary>
        event EventHandler<EventArgs> ConnectionRestored;

        /// <summary>
        /// The file name and path to the 360 config. Don't include the first / in the name.
        /// Example: "Home/Bob" for /Home/bob.
        /// </summary>
        string ComponentsFileLocation { get; set; }

        /// <summary>
        /// Connect to external audio device and configure controls based on the config above.
        /// </summary>
        void ConnectAndGenerateControls();

        /// <summary>
        /// Flag to determine if connections have been made.
        /// </summary>
        bool Connected { get; set; }

        /// <summary>
        /// Return the instance of the audio control requested.
        /// </summary>
        /// <returns>A strongly typed instance of the connection type requested.</returns>
        object GetAudioControl();

        /// <summary>
        /// Get the type of audio control associated with this amplifier -
        /// example: Amp1 would be AK.Amp. "AudioControl" is part of the root namespace when referring
        /// to an object type in this software.
        /// </summary>
        string GetAudioControlType { get; }

        /// <summary>
        /// Get the IP address requested from this interface.
        /// </summary>
        string IpAddress { get; }

        /// <summary>
        /// Get the port assigned to this IP address.
        /// </summary>
        int Port { get; }
    }
}

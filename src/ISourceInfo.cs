using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace EvleVo
{
    /// <summary>
    /// A controllable source, with join values held per line number in thread-safe dictionaries.
    /// </summary>
    public interface ISourceInfo : IBase
    {
        string Ip { get; set; }
        string? MacAddress { get; set; }
        string? VideoAddress { get; set; }

        /// <summary>
        /// The url to a remote video or audio source
        /// </summary>
        string? PreviewUrl { get; set; }

        /// <summary>
        /// Send data to a source
        /// </summary>
        /// <param name="line"></param>
        /// <param name="data"></param>
        void SendSerial(int line, string data);

        /// <summary>
        /// Send data to a source
        /// </summary>
        /// <param name="line"></param>
        /// <param name="data"></param>
        void SendAnalog(int line, int data);

        /// <summary>
        /// Sends data to a source
        /// </summary>
        /// <param name="line"></param>
        /// <param name="data"></param>
        void SendDigital(int line, bool data);

        /// <summary>
        /// Keyed by line number, the same line passed to SendDigital.
        /// </summary>
        ConcurrentDictionary<int, bool> DigitalValues { get; }
        /// <summary>
        /// Keyed by line number, the same line passed to SendAnalog.
        /// </summary>
        ConcurrentDictionary<int, int> AnalogValues { get; }
        /// <summary>
        /// Keyed by line number, the same line passed to SendSerial.
        /// </summary>
        ConcurrentDictionary<int, string> SerialValues { get; }

        event EventHandler<RenravioEventArgs> SourceInfoChanged;

        /// <summary>
        /// Metadata for the source including options for discovery
        /// </summary>
        IEnumerable<Dictionary<string, string>>? Options { get; set; }

        /// <summary>
        /// Spelling kept as declared; implementers must match this name.
        /// </summary>
        bool Controlable { get; set; }
        string? ProcessorId { get; set; }

        /// <summary>
        /// Must be called to init join events for main sources and configures module settins accordingly
        ///     -- [ GIVEN SOURCE A-C ]
        ///	    |    -[ Load All Source Dlls ]
        ///	    |        -[ Set Source Joins ]
        ///		-[ Start All Sources ]
        ///			-[ Subscribe on Join Changes (need locale)]
        /// </summary>
        void Start();
        /// <summary>
        /// Counterpart to Start.
        /// </summary>
        void Stop();
    }
}

using System;
using System.Threading.Tasks;

namespace EvleVo
{
    /// <summary>
    /// A button press raises ButtonPressed, and HandleDoorbellPress runs the linked entry logic.
    /// </summary>
    public interface IDoorbell : IBase
    {
        /// <summary>
        /// Digital input ID to which the sensor is hooked to - receives a high signal when button is pressed.
        /// </summary>
        string SensorId { get; set; }

        /// <summary>
        /// Entry system ID to which the doorbell is tied to.
        /// </summary>
        string EntrySystemId { get; set; }

        /// <summary>
        /// IP address of the connected remote if connection to services (or entry system) applies.
        /// </summary>
        string IpAddress { get; set; }

        /// <summary>
        /// Port number of the connected remote if connection to services (or entry system) applies.
        /// </summary>
        int PortNumber { get; set; }

        /// <summary>
        /// Run the logic to do the actual open operation.
        /// </summary>
        Task HandleDoorbellPress();

        /// <summary>
        /// Event fired when doorbell button is pressed
        /// </summary>
        event EventHandler ButtonPressed;
    }
}

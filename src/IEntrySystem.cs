using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvleVo
{
    /// <summary>
    /// Entry system interface, main for doors and other entry systems.
    /// </summary>
    public interface IEntrySystem : IBase
    {
        /// <summary>
        /// Device ID located in the Crestron processor's XML file. References the specific device instance in the catalog.
        /// </summary>
        string ControlId { get; set; }

        /// <summary>
        /// IP address of the connected device.
        /// </summary>
        string IpAddress { get; set; }

        /// <summary>
        /// Port number on which the device is accessible.
        /// </summary>
        int PortNumber { get; set; }

        /// <summary>
        /// Optional key-value parameters accepted by a specific implementation for fine-tuning or customization.
        /// </summary>
        Dictionary<string, string> Options { get; set; }

        /// <summary>
        /// Starts door opening operation in the entry system.
        /// </summary>
        /// <returns>true if succeeds, false if impossible in current state or failure occurs</returns>
        Task<bool> MoveOpen();

        /// <summary>
        /// Starts door closing operation in the entry system.
        /// </summary>
        /// <returns>true if succeeds, false if impossible in current state or failure occurs</returns>
        Task<bool> MoveClose();

        /// <summary>
        /// Stops door movement.
        /// </summary>
        /// <returns>true if succeeds, false if impossible in current state or failure occurs</returns>
        Task<bool> MoveStop();

        /// <summary>
        /// Gets door movement state.
        /// </summary>
        /// <returns>Current door status</returns>
        Task<DoorMovementState> GetMovementState();

        /// <summary>
        /// Gets remaining time of current movement operation, if any. Value is updated once per second while
        /// opening/closing.
        /// </summary>
        /// <returns>Remaining time, or 0 if no operation is in progress</returns>
        Task<int> GetMovementRemainingTimeSeconds();

        /// <summary>
        /// Gets total time of current movement operation, if any (i.e. how long it takes to complete the current
        /// operation, max of open and close durations).
        /// </summary>
        /// <returns>Total time for current operation, or 0 if no operation is in progress</returns>
        Task<int> GetMovementTotalTimeSeconds();

        /// <summary>
        /// Fired when door movement state changes.
        /// </summary>
        event EventHandler<DoorMovementState> MovementStateChanged;

        /// <summary>
        /// Fired when remaining movement time changes. Only relevant when door is opening or closing.
        /// </summary>
        event EventHandler<int> MovementRemainingTimeSecondsChanged;

        /// <summary>
        /// Fired when total movement time changes. Only relevant when door is opening/closing,
        /// but may contain even 0 during that time too if movement would take no time (practically never occurs).
        /// </summary>
        event EventHandler<int> MovementTotalTimeSecondsChanged;


        /// <summary>
        /// Time it takes entry system to open the door (this affects to movement remaining/total time reporting etc.).
        /// Usually fetched from entry system and not set by user, but for those handful supporting setting this time
        /// from one side, this is available.
        /// </summary>
        int MovementOpenTimeSeconds { get; set; }

        /// <summary>
        /// Time it takes for entry system to close the door (this affects to movement remaining/total time reporting etc.).
        /// <seealso cref="MovementOpenTimeSeconds"/>
        /// </summary>
        int MovementCloseTimeSeconds { get; set; }




        /// <summary>
        /// Enables door lock.
        /// </summary>
        /// <returns>True if changing state succeeds, false otherwise.</returns>
        Task<bool> Lock();

        /// <summary>
        /// Starts door unlock operation - while it takes a few seconds (there's buzzing if device buzzes on unlock),
        /// remaining and total time indicate progress of unlock operation.
        /// </summary>
        /// <returns>True if unlock starts successfully, false otherwise.</returns>
        Task<bool> Unlock();

        /// <summary>
        /// Front panel buzzer.
        /// </summary>
        /// <param name="durationInSeconds">For how long to buzz</param>
        /// <returns>True if succeeds, false otherwise</returns>
        Task<bool> Buzz(int durationInSeconds);

        /// <summary>
        /// Gets lock unlock state (whether lock is on and actuator unlocked).
        /// </summary>
        /// <returns>Lock state</returns>
        Task<LockState> GetLockState();

        /// <summary>
        /// Gets remaining time of automatic relock operation, if any. Value is updated once per second while
        /// opening/closing.
        /// </summary>
        /// <returns>Remaining time, or 0 if no operation is in progress</returns>
        Task<int> GetLockBuzzTimeRemainingSeconds();

        /// <summary>
        /// Gets total time (from current moment) of current relock operation, if any
        /// (i.e. how long it takes to complete the time left before lock engages again).
        /// </summary>
        /// <returns>Total time for current operation, or 0 if no operation is in progress</returns>
        Task<int> GetLockBuzzTimeTotalSeconds();

        /// <summary>
        /// Fired when lock state changes.
        /// </summary>
        event EventHandler<LockState> LockStateChanged;

        /// <summary>
        /// Fired when remaining relock time changes. Only relevant when lock is unlocked.
        /// </summary>
        event EventHandler<int> LockBuzzTimeRemainingSecondsChanged;

        /// <summary>
        /// Fired when total relock time changes. Only relevant when lock is unlocked.
        /// </summary>
        event EventHandler<int> LockBuzzTimeTotalSecondsChanged;
    }

    /// <summary>
    /// Opening and Closing count as moving until a limit switch is reached.
    /// </summary>
    public enum DoorMovementState
    {
        Unknown = 0,    /// Driver does not support this status (it is not supposed to be used at all)
        Open = 1,       /// Door has fully opened and is currently over (stopped at) open position
        Opening = 2,    /// Door is moving currently towards open position (note: possibly stopped but considered moving until up/open limit switch is hit)
        Closed = 3,     /// Door has fully closed and is currently over (stopped at) close position
        Closing = 4,    /// Door is moving currently towards close position (note: possibly stopped but considered moving until down/close limit switch is hit)
        Jammed = 5      /// Door has failed going open or close and requests attention of user (current state is unknown)
    }

}

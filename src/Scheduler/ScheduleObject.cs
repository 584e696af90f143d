using System.Collections.Generic;

namespace EvleVo.Scheduler
{
    /// <summary>
    /// Schedule definition exchanged with the mobile and web applications.
    /// </summary>
    public class ScheduleObject
    {
        /// <summary>
        /// unique identifier for the schedule
        /// </summary>
        public string Id { get; set; }


        /// <summary>
        /// Name of the schedule to uniquely identify it on the client screen
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Not documented here; carried with the schedule as given.
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// If disabled, the schedule event will not flow through to the crestron processor
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Start date of the scheduled job
        /// </summary>
        public long StartAt { get; set; }


        /// <summary>
        /// If a recurring event, the CRON pattern of the event
        /// </summary>
        public string Cron { get; set; }


        /// <summary>
        /// Identifies within the 360 config what area this item belongs to (maps one to manage page)
        /// Not required for scheduled actions
        /// </summary>
        public string AreaId { get; set; }


        /// <summary>
        /// Determines if this is a preset, if set to true, does not actually time anything
        /// and fires immediately upon the start of the processor.
        /// </summary>
        public bool IsPreset { get; set; }

        /// <summary>
        /// Key/Pair value of data passed in from the mobile or web application (used down in the crestron processor)
        /// </summary>
        public Dictionary<string, string> Options { get; set; }

        /// <summary>
        /// List of actions executed when the cron triggers
        /// </summary>
        public List<ActionsObject> Actions { get; set; }

        /// <summary>
        /// The type of astronomical event that this scheduled action is based upon
        /// </summary>
        public AstronomicalEvent AstronomicalEventType { get; set; }

        /// <summary>
        /// The offset from the astronomical time to execute the schedule
        /// This can be a negative number, schedule will then execute before the astronomical event
        /// This offset is in minutes
        /// </summary>
        public int AstronomicalEventOffsetInMinutes { get; set; }

        /// <summary>
        /// The processor id that this schedule action is running - will allow the schedule action to be executed on multiple processors/rooms
        /// </summary>
        public string ProcessorId { get; set; }
    }
}

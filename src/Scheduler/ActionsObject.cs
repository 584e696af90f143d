/*
 * Describes one action of a ScheduleObject: a type name, positional string parameters and keyed
 * options.
 */
using System.Collections.Generic;

namespace EvleVo.Scheduler
{
    public class ActionsObject
    {
        public string Type { get; set; }
        public List<string> Parameters { get; set; }
        public Dictionary<string, string> Options { get; set; }
    }
}

/*
 * Deserializes a schedule's JSON into ScheduleObject and checks that its action list and
 * astronomical trigger come through.
 */
using EvleVo.Scheduler;
using Newtonsoft.Json;
using Xunit;

namespace EvleVo.Tests
{
    /// <summary>
    /// A schedule as the mobile and web applications send it.
    /// </summary>
    public class ScheduleJsonTests
    {
        /// <summary>
        /// AstronomicalEventType 2 must read as Sunset, and the offset of -30 minutes is kept
        /// negative; action parameters stay strings in their given order.
        /// </summary>
        [Fact]
        public void ScheduleKeepsItsActionsAndAstronomicalTrigger()
        {
            var schedule = JsonConvert.DeserializeObject<ScheduleObject>(
                "{\"Id\":\"s1\",\"Enabled\":true,\"Cron\":\"0 0 * * *\"," +
                "\"Actions\":[{\"Type\":\"Preset\",\"Parameters\":[\"area1\",\"3\"]}]," +
                "\"AstronomicalEventType\":2,\"AstronomicalEventOffsetInMinutes\":-30}");

            var action = Assert.Single(schedule.Actions);
            Assert.Equal("Preset", action.Type);
            Assert.Equal(new[] { "area1", "3" }, action.Parameters);
            Assert.Equal(AstronomicalEvent.Sunset, schedule.AstronomicalEventType);
            Assert.Equal(-30, schedule.AstronomicalEventOffsetInMinutes);
        }
    }
}

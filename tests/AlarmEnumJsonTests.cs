/*
 * Checks that the alarm category, priority and status enums are written and read in JSON by member
 * name rather than number. It also checks that their declared order ranks them from highest to
 * lowest, and that reading a status refuses unknown names.
 */
using Newtonsoft.Json;
using Xunit;

namespace Ixdalin.Alarms.Contracts.Tests
{
    public class AlarmEnumJsonTests
    {
        [Fact]
        public void AlarmEnums_AreWrittenAndReadByName_AndKeepTheirRanks()
        {
            Assert.Equal("\"Threat\"", JsonConvert.SerializeObject(AlarmCategory.Threat));
            Assert.Equal("\"High\"", JsonConvert.SerializeObject(AlarmPriority.High));
            Assert.Equal("\"OnHold\"", JsonConvert.SerializeObject(AlarmStatus.OnHold));
            Assert.Equal(AlarmCategory.Maintenance, JsonConvert.DeserializeObject<AlarmCategory>("\"Maintenance\""));
            Assert.Equal(AlarmPriority.Low, JsonConvert.DeserializeObject<AlarmPriority>("\"Low\""));
            Assert.Equal(AlarmStatus.InProgress, JsonConvert.DeserializeObject<AlarmStatus>("\"InProgress\""));

            // These comparisons use the underlying numeric values, so reordering members breaks
            // severity ranking even though names still round-trip.
            Assert.True(AlarmCategory.Threat > AlarmCategory.Critical);
            Assert.True(AlarmCategory.Critical > AlarmCategory.Warning);
            Assert.True(AlarmCategory.Warning > AlarmCategory.Maintenance);
            Assert.True(AlarmPriority.High > AlarmPriority.Normal);
            Assert.True(AlarmPriority.Normal > AlarmPriority.Low);
        }

        [Theory]
        [InlineData("\"Open\"")]
        [InlineData("\"\"")]
        public void AlarmStatus_RefusesANameThatIsNotAMember(string json)
        {
            // Both an unknown name and an empty string must throw rather than fall back to a
            // default member.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<AlarmStatus>(json));
        }
    }
}

/*
 * Checks that each DB.GetDBConnection call gives a separate closed connection, that the user
 * settings start at defaults, and that saved settings survive Reload.
 */
using System.Data;
using Xunit;

namespace Birthday
{
    public class Tests
    {
        [Fact]
        public void GetDBConnectionGivesANewClosedConnectionToBirthFromAppConfig()
        {
            using (var first = DB.GetDBConnection())
            using (var second = DB.GetDBConnection())
            {
                Assert.NotSame(first, second);
                Assert.Equal(ConnectionState.Closed, first.State);
                Assert.Equal("Birth", first.Database);
                Assert.Equal("127.0.0.1", first.DataSource);
            }
        }

        [Fact]
        public void UserSettingsStartAtTheirDefaults()
        {
            var settings = Properties.Settings.Default;
            Assert.False(settings.autorun);
            Assert.False(settings.enableTime);
            // The three timer parts are compared as one tuple, so a mismatch shows them all
            // together.
            Assert.Equal((0, 5, 0), (settings.timerHour, settings.timerMinute, settings.timerSecond));
        }

        [Fact]
        public void SavedUserSettingsAreReadBack()
        {
            var settings = Properties.Settings.Default;
            try
            {
                settings.autorun = true;
                settings.timerHour = 7;
                settings.Save();
                // Clearing the value after Save proves that Reload reads the saved value back.
                settings.autorun = false;
                settings.Reload();
                Assert.True(settings.autorun);
                Assert.Equal(7, settings.timerHour);
            }
            finally
            {
                // Reset restores the defaults even when an assertion fails, so later tests don't
                // see saved values.
                settings.Reset();
            }
        }
    }
}

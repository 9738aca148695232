/*
 * Checks that a newly built AppSettings holds its default values, using a single xUnit fact.
 */
using Xunit;

namespace Obsalin.Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void NewSettingsHoldTheDefaults()
        {
            var settings = new AppSettings();

            Assert.Equal("", settings.Username);
            Assert.Equal("", settings.Password);
            Assert.False(settings.IsSaveOnlyHasPhone);
            // Packs the six interval bounds into one array, so a single comparison checks each
            // minimum of 1 and maximum of 5.
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { settings.IntervalListMin, settings.IntervalListMax, settings.IntervalNextPageMin, settings.IntervalNextPageMax, settings.IntervalDetailMin, settings.IntervalDetailMax });
            Assert.NotEmpty(settings.PhoneFormat);
            Assert.NotEmpty(settings.FilterPhoneInitial);
            Assert.NotEmpty(settings.FilterUrls);
        }
    }
}

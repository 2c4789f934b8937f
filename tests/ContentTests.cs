/*
 * Checks how the content, tile and configuration contracts map to JSON with Json.NET: a profile's
 * channel availability, defaults left after reading, the short names tiles write, and enums
 * written as names. Some assertions compare whole JSON strings, so they also fix property order.
 */
using System;
using Dordenor.Go.Contracts.Configurations;
using Dordenor.Go.Contracts.Messages;
using Dordenor.Go.Messages;
using Newtonsoft.Json;
using Xunit;

namespace Dordenor.Go.Contracts.Tests
{
    public class ContentTests
    {
        [Fact]
        public void ProfileCarriesTheChannelsAvailability()
        {
            var profile = JsonConvert.DeserializeObject<GetProfileResponse>(
                "{\"Login\":\"jan\",\"AvailableChannels\":[{\"Id\":12,\"CanPlay\":true,\"TimeshiftSeconds\":3600,\"CatchupTo\":\"2026-12-10T00:00:00Z\",\"CatchupBackDays\":7}]}");

            var channel = profile.AvailableChannels[0];
            Assert.Equal(12, channel.Id);
            Assert.True(channel.CanPlay);
            Assert.Equal(3600, channel.TimeshiftSeconds);
            Assert.Equal(new DateTimeOffset(2026, 12, 10, 0, 0, 0, TimeSpan.Zero), channel.CatchupTo);
            Assert.Equal(7, channel.CatchupBackDays);
        }

        [Fact]
        public void BannersReadFromJsonStartWithEmptyCustomAttributes()
        {
            var response = JsonConvert.DeserializeObject<DordenorGoGetBannersResponse>("{\"Banners\":[{\"TileId\":\"t1\"}]}");

            Assert.Equal("t1", response.Banners[0].TileId);
            // Only TileId is in the JSON, yet CustomAttributes is empty, not null, so the banner
            // type must supply the collection itself.
            Assert.Empty(response.Banners[0].CustomAttributes);
        }

        [Fact]
        public void TvGuideTilesUseTheirShortWireNames()
        {
            var channel = JsonConvert.SerializeObject(new DordenorGoChannelTile { IsCatchupEnabled = true, CatchupDays = 7, IsVod2Live = true });
            var catchupTo = new DateTimeOffset(2026, 12, 10, 20, 0, 0, TimeSpan.Zero);
            var program = JsonConvert.SerializeObject(new DordenorGoProgramTile { IsSeriesRecordingEnabled = true, CatchupAvailableTo = catchupTo, StartTimeOfDay = 8.5 });
            var vod = JsonConvert.DeserializeObject<DordenorGoVodTile>("{\"CatchupInfo\":{\"EmissionDate\":\"2026-12-10T20:00:00Z\",\"Channel\":{}}}");

            // This is a whole-string match, so any renamed, reordered or added property breaks it.
            // iine and iilpe are written as false although they were never set.
            Assert.Equal("{\"iice\":true,\"icd\":7,\"iine\":false,\"iilpe\":false,\"v2l\":true}", channel);
            // StartTimeOfDay is set to 8.5 but is absent from the expected output, so it is not
            // serialized. icaf, never set, is written as null, and icat keeps its +00:00 offset.
            Assert.Equal("{\"iice\":false,\"iine\":false,\"iilpe\":false,\"isre\":true,\"icat\":\"2026-12-10T20:00:00+00:00\",\"icaf\":null}", program);
            Assert.Equal(catchupTo, vod.CatchupInfo.EmissionDate);
            Assert.NotNull(vod.CatchupInfo.Channel);
            Assert.True(JsonConvert.DeserializeObject<DordenorGoFilterProgramTilesArgs>("{\"CatchupsOnly\":true}").CatchupsOnly);
        }

        [Fact]
        public void AppSettingsAreReadWithTheirDefaultsAndEnumsWrittenAsStrings()
        {
            var authentication = JsonConvert.DeserializeObject<AuthenticationConfig>(
                "{\"LoginOption\":{\"LoginEnabled\":true,\"DataType\":1},\"PasswordOption\":{\"PasswordEnabled\":true}}");
#pragma warning disable 612
            // Warning 612, the use of an obsolete member without a message, is silenced around
            // ModulesConfig.
            var modules = JsonConvert.DeserializeObject<ModulesConfig>("{\"VodsEnabled\":true}");
#pragma warning restore 612

            // The JSON gives DataType as the number 1, which reads as Email.
            Assert.Equal(AuthenticationConfig.DataType.Email, authentication.LoginOption.DataType);
            Assert.True(authentication.PasswordOption.PasswordEnabled);
            // Only VodsEnabled is in the JSON, so both PVR flags pass only because they default to
            // true.
            Assert.True(modules.NetworkPvrEnabled && modules.LocalPvrEnabled && modules.VodsEnabled);
            // The enums are written by name even though SerializeObject gets no settings here.
            Assert.Equal("[\"Resize\",\"DoNotFilterFavoritesFromList\"]",
                JsonConvert.SerializeObject(new object[] { ImageScalingOption.Resize, ChannelListFavoritesDisplayOption.DoNotFilterFavoritesFromList }));
        }
    }
}

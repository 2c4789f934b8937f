/*
 * Checks the page configuration contracts against one shared JSON sample, an android platform with
 * two pages. The sample is read into PageConfig and its pages survive a BootstrapResponse round
 * trip. A page name resolves in the current UI language and falls back to the plain name. Section
 * enums are written as strings. NameIn switches the UI culture only while one name is read.
 */
using System.Collections.Generic;
using System.Globalization;
using Dordenor.Go.Contracts.Configurations;
using Dordenor.Go.Contracts.Messages;
using Newtonsoft.Json;
using Xunit;

namespace Dordenor.Go.Contracts.Tests
{
    public class PageTests
    {
        /// <summary>
        /// The first page has a Polish Name and a visibility target; the second has neither, which
        /// the fallback test relies on.
        /// </summary>
        private const string Pages = @"{""PlatformItems"":{""android"":[
            {""TemplateCodename"":""home"",""Name"":""Home"",""Translations"":{""pl"":{""Name"":""Strona główna""}},""VisibilityForUser"":""Authenticated""},
            {""TemplateCodename"":""tv"",""Name"":""TV""}]}}";

        /// <summary>
        /// Name depends on CultureInfo.CurrentUICulture. The finally block restores the previous
        /// culture even if the getter throws, so later code on this thread sees the original
        /// culture.
        /// </summary>
        private static string NameIn(string culture, PageConfigItem item)
        {
            var previous = CultureInfo.CurrentUICulture;
            CultureInfo.CurrentUICulture = new CultureInfo(culture);
            try
            {
                return item.Name;
            }
            finally
            {
                CultureInfo.CurrentUICulture = previous;
            }
        }

        [Fact]
        public void BootstrapResponseCarriesThePlatformsConfiguration()
        {
            var functionality = JsonConvert.DeserializeObject<FunctionalityEnablingConfig>(
                "{\"Platforms\":{\"android\":{\"NPvr\":true,\"Recommendation\":{\"EpgRelatedList\":true}}}}");
            var pages = JsonConvert.DeserializeObject<PageConfig>(Pages);
            var response = new BootstrapResponse
            {
                FunctionalityConfig = functionality.Platforms["android"],
                PagesConfig = pages.PlatformItems["android"]
            };

            // Writing and reading back checks that both nested configurations survive
            // serialization.
            var read = JsonConvert.DeserializeObject<BootstrapResponse>(JsonConvert.SerializeObject(response));

            Assert.True(read.FunctionalityConfig.NPvr);
            Assert.True(read.FunctionalityConfig.Recommendation.EpgRelatedList);
            Assert.Equal(new[] { "home", "tv" }, read.PagesConfig.ConvertAll(p => p.TemplateCodename));
            // A new BootstrapResponse already holds an empty Banners collection, not null.
            Assert.Empty(new BootstrapResponse().Banners);
        }

        [Fact]
        public void PageNameComesInTheUiLanguageAndTargetIsWrittenAsString()
        {
            var home = JsonConvert.DeserializeObject<PageConfig>(Pages).PlatformItems["android"][0];

            // pl-PL has the two-letter code pl, which has a Name entry, so the translation is
            // returned.
            Assert.Equal("Strona główna", NameIn("pl-PL", home));
            Assert.Equal(SectionTarget.Authenticated, home.VisibilityForUser);
            Assert.Contains("\"VisibilityForUser\":\"Authenticated\"", JsonConvert.SerializeObject(home));
        }

        [Fact]
        public void PageNameFallsBackToThePlainName()
        {
            var items = JsonConvert.DeserializeObject<PageConfig>(Pages).PlatformItems["android"];

            // de-DE has no entry and the tv page has no translations, so both return Name.
            Assert.Equal("Home", NameIn("de-DE", items[0]));
            Assert.Equal("TV", NameIn("pl-PL", items[1]));
        }

        [Fact]
        public void SectionContentWritesItsTypeAndTemplateAsStrings()
        {
            var response = new GetPageContentResponse
            {
                SectionContents = new List<SectionContent>
                {
                    new SectionContent
                    {
                        SectionType = SectionType.Slot,
                        SectionTemplate = new SectionTemplate { Size = TemplateSizeEnum.Medium, Type = TemplateTypeEnum.Mosaic, ImageRole = ImageRoleEnum.Poster }
                    }
                }
            };

            var json = JsonConvert.SerializeObject(response);

            Assert.Contains("\"SectionType\":\"Slot\"", json);
            // The three template enums are written by name, and the next line reads them back from
            // those names.
            Assert.Contains("\"Size\":\"Medium\",\"Type\":\"Mosaic\",\"ImageRole\":\"Poster\"", json);
            Assert.Equal(TemplateSizeEnum.Medium, JsonConvert.DeserializeObject<GetPageContentResponse>(json).SectionContents[0].SectionTemplate.Size);
        }
    }
}

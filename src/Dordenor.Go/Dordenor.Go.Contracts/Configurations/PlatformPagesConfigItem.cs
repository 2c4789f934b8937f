/*
 * Describes the pages of each platform. PageConfig maps a string key to a list of PageConfigItem
 * entries, and each entry gives a template, parameters, menu placement and which users can see it.
 */
using System.Collections.Generic;
using Dordenor.Go.Contracts.Messages;
using Dordenor.ResourceStrings.Contracts;

namespace Dordenor.Go.Contracts.Configurations
{
    public class PageConfig
    {
        public Dictionary<string, PlatformPagesConfigItems> PlatformItems { get; set; }
    }

    public class PlatformPagesConfigItems : List<PageConfigItem> { }
    
    public class PageConfigItem
    {
        public string TemplateCodename { get; set; }
        private string name;

        public string Name
        {
            get
            {
                // The getter passes the stored name as the fallback argument to TranslationHelper,
                // along with the Translations dictionary and the key "Name", so the value read
                // back can differ from the value set.
                return TranslationHelper.Translate(Translations, "Name", name);
            }
            set
            {
                this.name = value;
            }
        }

        public TranslationDictionary Translations   { get; set; }

        public Dictionary<string, string> Parameters { get; set; }
        public bool IsInMenu { get; set; }
        public bool IsInMorePage { get; set; }
        public SectionTarget VisibilityForUser { get; set; }

    }
}

// Stand-in for the Dordenor.ResourceStrings platform library, which this repository does not hold.
using System.Collections.Generic;
using System.Globalization;

namespace Dordenor.ResourceStrings.Contracts
{
    /// <summary>
    /// Two-letter language code (e.g. "pl") to field name to text.
    /// </summary>
    public class TranslationDictionary : Dictionary<string, Dictionary<string, string>> { }

    public static class TranslationHelper
    {
        public static string Translate(TranslationDictionary translations, string key, string defaultValue)
        {
            Dictionary<string, string> texts;
            string text;
            if (translations != null
                && translations.TryGetValue(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, out texts)
                && texts.TryGetValue(key, out text))
            {
                return text;
            }
            return defaultValue;
        }
    }
}

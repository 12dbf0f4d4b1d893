using System.Globalization;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// The program's culture, which LS translates into.
    /// </summary>
    public class LocalizationService
    {
        public CultureInfo GetCulture()
        {
            return LS.Culture;
        }

        public void SetCulture(CultureInfo culture)
        {
            LS.Culture = culture;
        }

        /// <summary>
        /// Two capital letters of the language, as the language button shows it: "RU", "EN".
        /// </summary>
        public string GetCultureShortName()
        {
            return LS.Culture.TwoLetterISOLanguageName.ToUpperInvariant();
        }
    }
}

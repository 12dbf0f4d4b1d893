using System.Globalization;
using System.Threading;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// The localization service under its older name; one instance serves both.
    /// </summary>
    [Service]
    public class LocalizationManager : LocalizationService
    {
        public CultureInfo GetCurrentCulture()
        {
            return GetCulture();
        }

        /// <summary>
        /// Makes the program's culture that of the calling thread.
        /// </summary>
        public void SetCurrentCulture()
        {
            Thread.CurrentThread.CurrentCulture = GetCulture();
            Thread.CurrentThread.CurrentUICulture = GetCulture();
        }

        public string GetCultureName()
        {
            return GetCultureShortName();
        }

        public void LoadResources()
        {
            LS.LoadResources();
        }

        public string Translate(string text)
        {
            return LS.T(text);
        }
    }
}

using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using ChapterGenerator.Engine.Constants;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// Texts are written in Russian in the code; T gives them in the program's culture. The
    /// translations (Russian text → English text) are the engine's Localization resource; a text
    /// without one stays as written.
    /// </summary>
    public static class LS
    {
        private static readonly object locker = new object();

        private static Dictionary<string, string> toEnglish;

        private static Dictionary<string, string> toRussian;

        /// <summary>
        /// The program's culture; Russian until set.
        /// </summary>
        public static CultureInfo Culture { get; set; } = new CultureInfo(LocalizationConst.Ru);

        public static string T(string text)
        {
            return T(text, new CultureInfo(LocalizationConst.Ru), Culture);
        }

        public static string T(string text, CultureInfo from, CultureInfo to)
        {
            if (text == null || from.Equals(to))
            {
                return text;
            }

            LoadResources();
            string result;
            var table = to.Name == LocalizationConst.Ru ? toRussian : toEnglish;
            return table.TryGetValue(text, out result) ? result : text;
        }

        /// <summary>
        /// Reads the translations once.
        /// </summary>
        public static void LoadResources()
        {
            lock (locker)
            {
                if (toEnglish != null)
                {
                    return;
                }

                var resourceManager = new ResourceManager("ChapterGenerator.Engine.Properties.Localization", typeof(LS).Assembly);
                toEnglish = resourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true)
                    .Cast<DictionaryEntry>()
                    .ToDictionary(e => (string)e.Key, e => (string)e.Value);
                toRussian = new Dictionary<string, string>();
                foreach (var pair in toEnglish.Where(p => !toRussian.ContainsKey(p.Value)))
                {
                    toRussian.Add(pair.Value, pair.Key);
                }
            }
        }
    }
}

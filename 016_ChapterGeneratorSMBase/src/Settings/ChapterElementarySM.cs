using System;

namespace ChapterGenerator.SM.Base.Settings
{
    /// <summary>
    /// Chapter of the Space Marine
    /// </summary>
    [Serializable]
    public class ChapterElementarySM : ChapterGenerator.Engine.Settings.ChapterElementary
    {
        /// <summary>
        /// Read from the chapter XML as a string.
        /// </summary>
        public string HasStuffs { get; set; }

        /// <summary>
        /// Read from the chapter XML as a boolean.
        /// </summary>
        public bool Authority { get; set; }
    }
}

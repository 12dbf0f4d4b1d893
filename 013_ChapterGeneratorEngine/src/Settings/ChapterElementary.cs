/*
 * Holds a serializable chapter entry with a display name and a string identifier that the
 * constructor fills with a new GUID.
 */
namespace ChapterGenerator.Engine.Settings
{
    using System;

    [Serializable]
    public class ChapterElementary
    {
        #region Constructors and Destructors

        public ChapterElementary()
        {
            this.Uid = Guid.NewGuid().ToString();
        }

        #endregion

        #region Fields

        #endregion

        #region Interface Implementation

        public string DisplayName { get; set; }

        public string Uid { get; set; }

        #endregion
    }
}

/*
 * Extends the paint-scheme manager contract with a preview call that is typed to one settings
 * kind.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Manager
{
    /// <summary>
    /// Because TS is contravariant, a manager for a base settings type can be used where a more
    /// derived settings type is expected.
    /// </summary>
    public interface IPaintSchemeManagerElementary<in TS> : IPaintSchemeManagerElementary where TS : IGenerateSettingsElementary
    {
        /// <summary>
        /// Takes the target PictureBox and the typed settings; tags may be omitted, in which case
        /// null is passed.
        /// </summary>
        void GeneratePreview(PictureBox mainPicture, TS settings, List<string> tags = null);
    }
}

/*
 * Supplies the Terminator pack's paint-scheme manager to the shared base class. It fixes the image
 * size at 239 by 337 and points the base class at this pack's resources.
 */
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Resources;

namespace ChapterGenerator.SM.Pack.Terminator.Client.Manager
{
    [Service]
    public class PaintSchemeManager : PaintSchemeManagerElementary<StuffBase, GenerateSettingsTerminator, GenerateManager, GeneratePreviewImageManager>
    {
        public override int ImageWidth
        {
            get
            {
                return 239;
            }
        }

        public override int ImageHeight
        {
            get
            {
                return 337;
            }
        }

        /// <summary>
        /// The resources come from this project's Properties.Resources.
        /// </summary>
        public override ResourceManager ResourceManager
        {
            get { return Properties.Resources.ResourceManager; }
        }
    }
}

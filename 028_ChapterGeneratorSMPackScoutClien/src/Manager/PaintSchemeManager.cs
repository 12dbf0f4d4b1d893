/*
 * Gives the scout pack's paint scheme manager a fixed preview image size of 141 by 251 and the
 * pack's own resource manager, with all other behaviour coming from PaintSchemeManagerElementary.
 */
using System.Resources;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.SM.Pack.Scout.Client.Properties;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Settings;
namespace ChapterGenerator.SM.Pack.Scout.Client.Manager
{
    [Service]
    public class PaintSchemeManager : PaintSchemeManagerElementary<StuffBase, GenerateSettingsScout, GeneratePreviewImageManager>
    {
        public override int ImageWidth
        {
            get { return 141; }
        }
        public override int ImageHeight
        {
            get { return 251; }
        }
        public override ResourceManager ResourceManager 
        {
            get { return Resources.ResourceManager; }
        }
    }
}

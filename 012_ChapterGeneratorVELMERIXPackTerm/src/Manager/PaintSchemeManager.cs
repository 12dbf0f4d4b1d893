/*
 * Configures the shared paint-scheme manager for this pack with a 239 by 337 preview image and the
 * pack's own resource manager, inheriting all other behaviour from PaintSchemeManagerElementary.
 */
using System.Resources;
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Properties;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.Manager
{
    [Service]
    public class PaintSchemeManager :
        PaintSchemeManagerElementary<StuffBase, GenerateSettingsTerminator, GeneratePreviewService>
    {
        public override int ImageWidth => 239;

        public override int ImageHeight => 337;
        public override ResourceManager ResourceManager => Resources.ResourceManager;
    }
}

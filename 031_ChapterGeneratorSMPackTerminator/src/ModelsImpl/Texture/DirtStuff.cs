/*
 * Texture stuff type whose Level and ColorFill are plain overridable auto-properties. They start
 * at 0 and at the enum's zero value until they are assigned.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Texture
{
    public class DirtStuff : StuffBase
    {
        public override int Level { get; set; }
        public override ColorFillEnum ColorFill { get; set; }
    }
}

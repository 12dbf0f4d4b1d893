/*
 * Glove part whose auto-properties start at ColorFill FillFistSide and Level 4100, both settable.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class LightningClawGloveBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillFistSide;
        public override int Level { get; set; } = 4100;
    }
}

/*
 * Abstract part sharing FillShortCenter with ShortBase, but with default Level 950, 50 above
 * ShortBase's 900.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class ShortReliefBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShortCenter;

        public override int Level { get; set; } = 950;

    }
}

/*
 * Abstract short part with default ColorFill FillShortCenter and default Level 900.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class ShortBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShortCenter;

        public override int Level { get; set; } = 900;

    }
}

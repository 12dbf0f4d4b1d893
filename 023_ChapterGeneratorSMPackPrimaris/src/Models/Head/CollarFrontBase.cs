/*
 * Abstract front collar base that uses FillCuirasCenter like the back collar. Its Level of 1400 is
 * above the helmet, mask and filter bases.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class CollarFrontBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCuirasCenter;
        public override int Level { get; set; } = 1400;
    }
}

/*
 * Abstract backpack item base with FillPackCenter, the same fill as the basis. Its Level of -1200
 * is the lowest of all the bases shown.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackItemBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillPackCenter;
        public override int Level { get; set; } = -1200;
    }
}

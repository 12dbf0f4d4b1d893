/*
 * Abstract backpack basis with FillPackCenter fill and Level -1000. That is above the backpack
 * items and lights and below the coolers.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackBasisBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillPackCenter;
        public override int Level { get; set; } = -1000;
    }
}

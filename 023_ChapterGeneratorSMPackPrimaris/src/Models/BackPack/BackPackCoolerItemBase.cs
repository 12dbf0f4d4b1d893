/*
 * Abstract cooler item base that shares the cooler's FillCoolerSide fill. Its Level of -700 is the
 * highest among the backpack bases, one hundred above BackPackCoolerBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackCoolerItemBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCoolerSide;
        public override int Level { get; set; } = -700;
    }
}

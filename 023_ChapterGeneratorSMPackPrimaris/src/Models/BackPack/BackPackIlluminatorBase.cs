/*
 * Abstract backpack illuminator base that uses the cooler's FillCoolerSide fill rather than the
 * pack fill. Its Level of -1100 matches BackPackLightBase and falls between backpack items (-1200)
 * and the basis (-1000).
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackIlluminatorBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCoolerSide;
        public override int Level { get; set; } = -1100;
    }
}

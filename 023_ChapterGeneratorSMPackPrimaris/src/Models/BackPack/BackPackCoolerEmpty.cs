/*
 * Empty cooler variant that inherits BackPackCoolerBase's FillCoolerSide and Level -800 unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackCoolerEmpty : BackPackCoolerBase
    {

    }
}

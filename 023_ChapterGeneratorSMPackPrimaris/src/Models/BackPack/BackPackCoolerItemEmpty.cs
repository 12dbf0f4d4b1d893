/*
 * Derives from BackPackCoolerBase, not BackPackCoolerItemBase, so its Level is -800 rather than
 * -700.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackCoolerItemEmpty : BackPackCoolerBase
    {
    }
}

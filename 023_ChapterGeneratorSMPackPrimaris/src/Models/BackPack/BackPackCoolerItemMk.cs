/*
 * Cooler item variant with no members that inherits FillCoolerSide and Level -700 from
 * BackPackCoolerItemBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Manager;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackCoolerItemMk : BackPackCoolerItemBase
    {
    }
}

/*
 * Empty abstract layer that keeps ShinPanelBase's shin-side fill and level 910.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    public abstract class ShinPanelMk : ShinPanelBase
    {

    }
}

/*
 * Concrete flamer panel with no members, selected second by LandRaiderSponsoneHeavyFlamerMars.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

    public class HeavyFlamerPanelMars : HeavyFlamerPanelBase
    {
    }
}

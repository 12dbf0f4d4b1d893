/*
 * Concrete panel with no members, selected first by FrontThunderFireCannonMars.Generate; its
 * default Level is 500.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

    public class FrontThunderFireCannonPanelMars : FrontThunderFireCannonPanelBase
    {
    }
}

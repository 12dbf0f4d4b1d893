/*
 * Concrete barrel with no members, selected second by FrontThunderFireCannonMars.Generate; its
 * default Level is 100.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

    public class FrontThunderFireCannonBarrelMars : FrontThunderFireCannonBarrelBase
    {
    }
}

/*
 * Concrete barrel with no members, which DemolisherCannonMars.Generate asks StuffBaseManager to
 * select.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

    public class DemolisherCannonBarrelMars : DemolisherCannonBarrelBase
    {
    }
}

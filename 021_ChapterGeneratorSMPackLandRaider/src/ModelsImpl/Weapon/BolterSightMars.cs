/*
 * Concrete BolterSightBase subclass that adds no members and inherits all its behavior.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

    public class BolterSightMars : BolterSightBase
    {
    }
}

/*
 * Concrete barrel type that takes everything from BolterBarrelBase unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterBarrelGodwyn : BolterBarrelBase
    {
    }
}

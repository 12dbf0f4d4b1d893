/*
 * Reaper barrel variant, identical to its base. AutoCannonReaper selects it by this exact type.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AutoCannonBarrelReaper : AutoCannonBarrelBase
    {
    }
}

/*
 * Concrete auto-cannon barrel that keeps the 4500 Level of AutoCannonBarrelBase and adds no
 * behaviour.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AutoCannonBarrelMk : AutoCannonBarrelBase
    {
    }
}

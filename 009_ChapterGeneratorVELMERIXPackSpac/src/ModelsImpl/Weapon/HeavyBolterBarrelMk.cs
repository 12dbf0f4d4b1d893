/*
 * Concrete heavy bolter barrel with no additions; Level stays 4595.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterBarrelMk : HeavyBolterBarrelBase
    {
    }
}

/*
 * Concrete heavy bolter lock with no additions; Level stays 6200.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterLockMk : HeavyBolterLockBase
    {
    }
}

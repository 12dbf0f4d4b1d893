/*
 * Concrete HeavyBolterLockBase that adds nothing; it inherits its properties and defaults.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterLockMk : HeavyBolterLockBase
    {
    }
}

/*
 * Concrete PowerAxeBladeBase subclass with an empty constructor; it adds no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerAxeBladeBackMk : PowerAxeBladeBase
    {
        public PowerAxeBladeBackMk()
        {
        }
    }
}

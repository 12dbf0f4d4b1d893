/*
 * A PowerAxeBladeBase subtype with an empty constructor and no added behavior of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerAxeBladeBackMk : PowerAxeBladeBase
    {
        public PowerAxeBladeBackMk()
        {
        }
    }
}

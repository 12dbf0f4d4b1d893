/*
 * Concrete storm bolter image; inherits ColorFill and Level 4850 unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormBolterImageMk : StormBolterImageBase
    {
        public StormBolterImageMk()
        {
        }
    }
}

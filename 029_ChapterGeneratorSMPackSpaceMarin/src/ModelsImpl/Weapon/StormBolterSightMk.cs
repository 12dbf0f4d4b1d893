/*
 * Concrete storm bolter sight; inherits ColorFill and Level 4900 unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormBolterSightMk : StormBolterSightBase
    {
        public StormBolterSightMk()
        {
        }
    }
}

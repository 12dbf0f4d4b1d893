/*
 * Concrete storm bolter receiver; inherits ColorFill and Level 4500 unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormBolterReceiverMk : StormBolterReceiverBase
    {
        public StormBolterReceiverMk()
        {
        }
    }
}

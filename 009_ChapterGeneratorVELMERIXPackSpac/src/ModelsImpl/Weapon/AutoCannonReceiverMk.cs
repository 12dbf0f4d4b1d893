/*
 * Auto-cannon receiver with an empty constructor; everything else is inherited from
 * AutoCannonReceiverBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AutoCannonReceiverMk : AutoCannonReceiverBase
    {
        public AutoCannonReceiverMk()
        {
        }
    }
}

/*
 * Auto-cannon with an empty constructor that relies entirely on AutoCannonBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AutoCannonMk : AutoCannonBase
    {
        public AutoCannonMk()
        {
        }
    }
}

/*
 * Tigrus bolter barrel with an empty constructor; everything is inherited from BolterBarrelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterBarrelTigrus : BolterBarrelBase
    {

        public BolterBarrelTigrus ()
        {
        }
    }
}

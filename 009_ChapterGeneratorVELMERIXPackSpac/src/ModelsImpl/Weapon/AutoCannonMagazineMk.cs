/*
 * Auto-cannon magazine with an empty constructor; all of its behaviour comes from
 * AutoCannonMagazineBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AutoCannonMagazineMk : AutoCannonMagazineBase
    {
        public AutoCannonMagazineMk()
        {
        }
    }
}

/*
 * Concrete lascannon hand, which LasCannonBase selects by this exact type.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonHandMk : LasCannonHandBase
    {
    }
}

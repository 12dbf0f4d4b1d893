/*
 * Godwyn combi-bolter magazine with an empty constructor; the drum magazine derives from this
 * type.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class CombiBolterMagazineGodwyn : CombiBolterMagazineBase
    {
        public CombiBolterMagazineGodwyn()
        {
        }
    }
}

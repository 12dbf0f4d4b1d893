/*
 * A magazine type that adds nothing. CombiBolterInferno selects it, and the drum magazine type
 * derives from it.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterMagazineGodwyn : CombiBolterMagazineBase
    {
        public CombiBolterMagazineGodwyn()
        {
        }
    }
}

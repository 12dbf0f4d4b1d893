/*
 * An image type with no added behavior, selected as a list by CombiBolterInferno.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterImageInferno : CombiBolterImageBase
    {
        public CombiBolterImageInferno()
        {
        }
    }
}

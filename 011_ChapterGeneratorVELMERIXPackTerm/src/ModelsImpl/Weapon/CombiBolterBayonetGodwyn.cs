/*
 * A bayonet type with no added behavior. CombiBolterForeEndGodwyn selects it whenever it generates
 * its parts.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterBayonetGodwyn : CombiBolterBayonetBase
    {
        public CombiBolterBayonetGodwyn()
        {
        }
    }
}

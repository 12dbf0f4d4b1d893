/*
 * A sight type that adds nothing, selected once by CombiBolterGodwyn.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterSightGodwyn : CombiBolterSightBase
    {
        public CombiBolterSightGodwyn()
        {
        }
    }
}

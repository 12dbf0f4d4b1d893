/*
 * A barrel type, selected by both CombiBolterGodwyn and CombiBolterInferno, that adds nothing to
 * its base.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterBarrelGodwyn : CombiBolterBarrelBase
    {
        public CombiBolterBarrelGodwyn()
        {
        }
    }
}

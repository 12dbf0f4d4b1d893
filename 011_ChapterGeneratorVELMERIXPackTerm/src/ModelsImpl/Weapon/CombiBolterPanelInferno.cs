/*
 * A panel type without its own Generate, selected as a list by CombiBolterInferno.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterPanelInferno : CombiBolterPanelBase
    {
        public CombiBolterPanelInferno()
        {
        }
    }
}

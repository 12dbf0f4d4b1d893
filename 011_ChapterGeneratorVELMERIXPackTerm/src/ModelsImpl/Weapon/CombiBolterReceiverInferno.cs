/*
 * A receiver type with no added behavior, selected as a list by CombiBolterInferno.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterReceiverInferno : CombiBolterReceiverBase
    {
        public CombiBolterReceiverInferno()
        {
        }
    }
}

/*
 * A receiver type with no added behavior, selected as a list by CombiBolterGodwyn.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterReceiverGodwyn : CombiBolterReceiverBase
    {
        public CombiBolterReceiverGodwyn()
        {
        }
    }
}

/*
 * Concrete receiver part; its empty constructor only runs the base constructor, so every behaviour
 * comes from CombiBolterReceiverBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Receiver picked by CombiBolterGodwyn.
    /// </summary>
    public class CombiBolterReceiverGodwyn : CombiBolterReceiverBase
    {
        public CombiBolterReceiverGodwyn()
        {
        }
    }
}

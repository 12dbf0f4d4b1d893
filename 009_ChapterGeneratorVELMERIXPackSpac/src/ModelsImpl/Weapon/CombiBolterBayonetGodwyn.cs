/*
 * Concrete bayonet part; its empty constructor only runs the base constructor, so every behaviour
 * comes from CombiBolterBayonetBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Bayonet picked by CombiBolterForeEndGodwyn.
    /// </summary>
    public class CombiBolterBayonetGodwyn : CombiBolterBayonetBase
    {
        public CombiBolterBayonetGodwyn()
        {
        }
    }
}

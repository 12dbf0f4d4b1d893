/*
 * Adds nothing to CombiBolterSightBase; it is a separate type only, and its empty constructor does
 * no work.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Sight picked by CombiBolterGodwyn.
    /// </summary>
    public class CombiBolterSightGodwyn : CombiBolterSightBase
    {
        public CombiBolterSightGodwyn()
        {
        }
    }
}

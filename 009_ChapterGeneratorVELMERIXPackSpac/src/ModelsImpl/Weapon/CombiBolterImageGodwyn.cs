/*
 * Concrete image part; the empty constructor only runs the base one, leaving all behaviour to
 * CombiBolterImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Image added by CombiBolterPanelGodwyn.
    /// </summary>
    public class CombiBolterImageGodwyn : CombiBolterImageBase
    {
        public CombiBolterImageGodwyn()
        {
        }
    }
}

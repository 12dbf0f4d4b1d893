/*
 * An image type that CombiBolterPanelGodwyn adds as a single part during its Generate.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterImageGodwyn : CombiBolterImageBase
    {
        public CombiBolterImageGodwyn()
        {
        }
    }
}

/*
 * Concrete panel image part adding nothing to ChainSwordPanelImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class ChainSwordPanelImageMk10 : ChainSwordPanelImageBase
    {
    }
}

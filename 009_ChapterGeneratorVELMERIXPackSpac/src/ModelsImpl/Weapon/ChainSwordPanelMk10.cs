/*
 * Concrete panel part adding nothing to ChainSwordPanelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class ChainSwordPanelMk10 : ChainSwordPanelBase
    {
    }
}

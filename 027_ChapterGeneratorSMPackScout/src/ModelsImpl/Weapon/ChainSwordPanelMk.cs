/*
 * Concrete chain sword panel that keeps ChainSwordPanelBase's ColorFill and Level defaults.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class ChainSwordPanelMk : ChainSwordPanelBase
    {
    }
}

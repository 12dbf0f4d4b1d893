/*
 * Concrete heavy bolter panel that keeps HeavyBolterPanelBase's defaults, including Level 4900.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class HeavyBolterPanelMk : HeavyBolterPanelBase
    {
    }
}

/*
 * Concrete storm bolter panel; inherits ColorFill and Level 4800 unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormBolterPanelMk : StormBolterPanelBase
    {
        public StormBolterPanelMk()
        {
        }
    }
}

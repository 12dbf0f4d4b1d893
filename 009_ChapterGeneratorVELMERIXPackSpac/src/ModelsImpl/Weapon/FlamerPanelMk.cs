/*
 * Concrete flamer panel with no additions; Level stays 4800.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FlamerPanelMk : FlamerPanelBase
    {
    }
}

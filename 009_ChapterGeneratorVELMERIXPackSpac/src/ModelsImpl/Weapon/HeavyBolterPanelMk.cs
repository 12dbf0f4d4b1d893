/*
 * Concrete heavy bolter panel with no additions; Level stays 4900.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterPanelMk : HeavyBolterPanelBase
    {
    }
}

/*
 * Concrete heavy bolter hand; keeps FillFistSide and Level 5000.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterHandMk : HeavyBolterHandBase
    {
    }
}

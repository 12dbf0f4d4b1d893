/*
 * Concrete heavy bolter magazine with no additions; Level stays 6100.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterMagazineMk : HeavyBolterMagazineBase
    {
    }
}

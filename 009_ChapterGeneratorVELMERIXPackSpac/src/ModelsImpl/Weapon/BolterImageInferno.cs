/*
 * Inferno bolter image that keeps BolterImageBase's Level of 4850 and adds no behaviour.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterImageInferno : BolterImageBase
    {
    }
}

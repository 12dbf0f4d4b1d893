/*
 * Tigrus bolter sight that adds nothing to BolterSightBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterSightTigrus : BolterSightBase
    {
    }
}

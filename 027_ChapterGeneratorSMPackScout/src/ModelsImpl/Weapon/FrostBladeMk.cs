/*
 * Concrete frost blade that inherits all of its part assembly from FrostBladeBase.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class FrostBladeMk : FrostBladeBase
    {
    }
}

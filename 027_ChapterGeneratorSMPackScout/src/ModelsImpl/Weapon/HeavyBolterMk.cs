/*
 * Concrete heavy bolter that inherits all of its part assembly from HeavyBolterBase.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class HeavyBolterMk : HeavyBolterBase
    {
    }
}

/*
 * Concrete pommel that keeps every PowerSwordPommelBase default, including Level 4500.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class PowerSwordPommelMk : PowerSwordPommelBase
    {
    }
}

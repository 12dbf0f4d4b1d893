/*
 * Concrete sabre blade that PowerSabreMk requests; Level starts at 3000.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSabreBladeMk : PowerSwordBladeBase { }
}

/*
 * Blade type deriving from PowerSwordBladeBase with no added behavior.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerSabreBladeMk : PowerSwordBladeBase
    {
    }
}

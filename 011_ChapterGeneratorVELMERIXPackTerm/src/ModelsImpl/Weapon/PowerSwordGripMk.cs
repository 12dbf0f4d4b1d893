/*
 * Sword grip type requested directly by the daemon and sable swords.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerSwordGripMk : PowerSwordGripBase
    {
    }
}

/*
 * Pommel type; all behavior comes from PowerSwordPommelBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerSwordPommelMk : PowerSwordPommelBase
    {
    }
}

/*
 * Maul head type; adds nothing to PowerMaulHeadBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerMaulHeadMk : PowerMaulHeadBase
    {
    }
}

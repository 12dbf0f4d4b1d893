/*
 * Stick head type; adds nothing to StickHeadBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class StickHeadMk : StickHeadBase
    {

    }
}

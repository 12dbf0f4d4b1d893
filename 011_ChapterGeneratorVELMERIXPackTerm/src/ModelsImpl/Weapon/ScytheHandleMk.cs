/*
 * Scythe handle type; adds nothing to ScytheHandleBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ScytheHandleMk : ScytheHandleBase
    {

    }
}

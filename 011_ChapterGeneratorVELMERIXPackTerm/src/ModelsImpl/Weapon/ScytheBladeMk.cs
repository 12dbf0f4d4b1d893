/*
 * Scythe blade type; adds nothing to ScytheBladeBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ScytheBladeMk : ScytheBladeBase
    {

    }
}

/*
 * Concrete engine part that adds nothing, so it keeps Level 4610.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class ChainSwordEngineMk : ChainSwordEngineBase
    {
    }
}

/*
 * Concrete chain-glaive engine that keeps the 4575 Level default and adds no behaviour.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class ChainGlaiveEngineMk : ChainGlaiveEngineBase
    {
    }
}

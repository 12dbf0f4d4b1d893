/*
 * Concrete StormBolterBarrelBase with no members; all of its behaviour comes from the base.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterBarrelPhobos : StormBolterBarrelBase
    {
    }
}

/*
 * Storm bolter sight type that adds nothing to StormBolterSightBase and inherits all behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterSightMk : StormBolterSightBase
    {
    }
}

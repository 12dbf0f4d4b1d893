/*
 * Storm bolter type that adds nothing to StormBolterMk and inherits all behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterMkIII : StormBolterMk
    {
    }
}

/*
 * Storm bolter image type that adds nothing to StormBolterImageBase and inherits all behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterImageMk : StormBolterImageBase
    {
    }
}

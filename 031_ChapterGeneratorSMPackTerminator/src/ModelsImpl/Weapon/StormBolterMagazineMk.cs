/*
 * Magazine type that adds nothing to StormBolterMagazineBase. StormBolterMagazineDrumMk derives
 * from it.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterMagazineMk : StormBolterMagazineBase
    {
    }
}

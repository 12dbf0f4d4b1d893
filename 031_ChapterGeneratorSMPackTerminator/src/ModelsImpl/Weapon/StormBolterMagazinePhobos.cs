/*
 * Concrete StormBolterMagazineBase with no members; StormBolterMagazineDrumPhobos extends it.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterMagazinePhobos : StormBolterMagazineBase
    {
    }
}

/*
 * Concrete magazine that the Belt, Box and Drum kinds derive from; it adds nothing to its base.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterMagazineMk : HeavyBolterMagazineBase
    {
    }
}

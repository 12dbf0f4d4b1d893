/*
 * Belt kind of HeavyBolterMagazineMk; it declares no members of its own.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterMagazineBeltMk : HeavyBolterMagazineMk
    {
    }
}

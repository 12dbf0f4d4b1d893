/*
 * Standard plasma incinerator magazine adding nothing to its base.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class PlasmaIncineratorMagazineMk : PlasmaIncineratorMagazineBase
    {
    }
}

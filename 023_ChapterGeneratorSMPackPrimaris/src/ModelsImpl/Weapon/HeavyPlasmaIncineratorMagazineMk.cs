/*
 * Heavy magazine sharing PlasmaIncineratorMagazineBase with PlasmaIncineratorMagazineMk and adding
 * nothing.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class HeavyPlasmaIncineratorMagazineMk : PlasmaIncineratorMagazineBase
    {
    }
}

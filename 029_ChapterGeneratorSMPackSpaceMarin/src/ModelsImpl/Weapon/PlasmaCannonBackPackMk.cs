/*
 * Concrete plasma cannon back pack part, marked LevelWeaponIgnore, with FillPackCenter and -800
 * inherited from its base.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;


namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class PlasmaCannonBackPackMk : PlasmaCannonBackPackBase
    {
    }
}

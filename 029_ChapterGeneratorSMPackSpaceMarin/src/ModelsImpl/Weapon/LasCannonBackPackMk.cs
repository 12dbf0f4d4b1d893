/*
 * Concrete, empty LasCannonBackPackBase subclass; the LevelWeaponIgnore attribute is its only
 * difference from the base.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class LasCannonBackPackMk : LasCannonBackPackBase
    { }
}

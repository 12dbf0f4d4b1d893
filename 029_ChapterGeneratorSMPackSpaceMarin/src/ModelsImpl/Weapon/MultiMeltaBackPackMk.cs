/*
 * Concrete multi-melta back pack part, marked LevelWeaponIgnore, that the multi-melta base selects
 * only when no jump pack is set.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;


namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class MultiMeltaBackPackMk : MultiMeltaBackPackBase
    {
    }
}

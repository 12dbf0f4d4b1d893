/*
 * Concrete multi-melta sub-hand part, marked LevelWeaponIgnore, with FillWristSide and a level of
 * 0 taken from its base.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;


namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [LevelWeaponIgnore]
    public class MultiMeltaSubHandMk : MultiMeltaSubHandBase
    {
    }
}

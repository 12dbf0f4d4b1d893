/*
 * Declares the concrete missile launcher backpack part, which adds no members to
 * MissileLauncherBackPackBase but carries the LevelWeaponIgnore attribute.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// The attribute is the only thing that sets this type apart from its base; removing it changes
    /// how code reading that attribute treats the class.
    /// </summary>
    [LevelWeaponIgnore]
    public class MissileLauncherBackPackMk : MissileLauncherBackPackBase
    {
    }
}

/*
 * Declares the concrete missile launcher backpack arm part, an empty subclass of
 * MissileLauncherBackPackArmBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// All behaviour is inherited; unlike the backpack itself, this arm carries no
    /// LevelWeaponIgnore attribute.
    /// </summary>
    public class MissileLauncherBackPackArmMk : MissileLauncherBackPackArmBase
    { }
}

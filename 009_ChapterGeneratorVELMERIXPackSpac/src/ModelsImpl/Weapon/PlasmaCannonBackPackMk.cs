/*
 * Declares the concrete plasma cannon backpack part, adding no members to PlasmaCannonBackPackBase
 * and marking it with the LevelWeaponIgnore attribute.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;


namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// As with the other backpack parts here, the attribute is the class's only customisation.
    /// </summary>
    [LevelWeaponIgnore]
    public class PlasmaCannonBackPackMk : PlasmaCannonBackPackBase
    {
    }
}

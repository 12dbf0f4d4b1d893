/*
 * Declares the concrete multi-melta backpack part, an empty subclass of MultiMeltaBackPackBase
 * marked with the LevelWeaponIgnore attribute.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;


namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// This attribute is the only customisation in the class; all members come from the base.
    /// </summary>
    [LevelWeaponIgnore]
    public class MultiMeltaBackPackMk : MultiMeltaBackPackBase
    {
    }
}

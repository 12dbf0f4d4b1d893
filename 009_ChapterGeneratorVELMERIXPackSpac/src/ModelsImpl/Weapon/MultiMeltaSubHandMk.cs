/*
 * Declares the concrete multi-melta sub-hand part, an empty subclass of MultiMeltaSubHandBase
 * carrying the LevelWeaponIgnore attribute.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;


namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// The attribute is the only thing this class adds; remove it and the type differs from its
    /// base only by name.
    /// </summary>
    [LevelWeaponIgnore]
    public class MultiMeltaSubHandMk : MultiMeltaSubHandBase
    {
    }
}

/*
 * Declares the concrete plasma cannon generator part as an empty subclass, taking every member
 * from PlasmaCannonGeneratorBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// No overrides are present, so this type behaves exactly like its base.
    /// </summary>
    public class PlasmaCannonGeneratorMk : PlasmaCannonGeneratorBase
    {
    }
}

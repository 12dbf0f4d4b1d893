/*
 * Declares the concrete multi-melta weapon type, which inherits everything from MultiMeltaBase
 * without overriding anything.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Any generation or drawing logic for this weapon lives in MultiMeltaBase, not in this empty
    /// class.
    /// </summary>
    public class MultiMeltaMk : MultiMeltaBase
    {
    }
}

/*
 * Declares the concrete missile launcher receiver part; the class body is empty, so everything
 * comes from MissileLauncherReceiverBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Only the type identity differs from the base; no field, property or method is redefined.
    /// </summary>
    public class MissileLauncherReceiverMk : MissileLauncherReceiverBase
    {
    }
}

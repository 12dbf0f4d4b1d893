/*
 * Declares the concrete missile launcher weapon as an empty subclass of MissileLauncherBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Every property and method used for this weapon is the one defined in MissileLauncherBase.
    /// </summary>
    public class MissileLauncherMk : MissileLauncherBase
    { }
}

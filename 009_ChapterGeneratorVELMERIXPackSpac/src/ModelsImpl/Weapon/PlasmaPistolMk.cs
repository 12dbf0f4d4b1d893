/*
 * Declares the concrete plasma pistol weapon type, which inherits everything from
 * PlasmaPistolBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Drawing.Drawing2D;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// The empty body leaves all plasma pistol logic to the base class.
    /// </summary>
    public class PlasmaPistolMk : PlasmaPistolBase
    {
    }
}

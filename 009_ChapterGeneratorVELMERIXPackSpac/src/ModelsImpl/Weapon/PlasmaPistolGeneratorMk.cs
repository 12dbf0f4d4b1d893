/*
 * Declares the concrete plasma pistol generator part, an empty subclass that relies entirely on
 * PlasmaPistolGeneratorBase for its behaviour.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Drawing.Drawing2D;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Its defaults and methods are exactly those of the base class.
    /// </summary>
    public class PlasmaPistolGeneratorMk : PlasmaPistolGeneratorBase
    {
    }
}

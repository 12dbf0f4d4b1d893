/*
 * Declares the concrete plasma gun weapon type, an empty subclass taking all behaviour from
 * PlasmaGunBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Drawing.Drawing2D;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Nothing is overridden, so any plasma gun logic lives in the base class.
    /// </summary>
    public class PlasmaGunMk : PlasmaGunBase
    {
    }
}

/*
 * Same fields-behind-properties pattern as the other sword parts, giving crossguards a layer
 * default and an unset colour fill.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Crossguard at level 4500, above the grip at 4450.
    /// </summary>
    public abstract class PowerSwordCrossguardBase : StuffBase
    {
        /// <summary>
        /// Equal to PowerSwordPommelBase's default, so the two sit on one layer unless reassigned.
        /// </summary>
        private int _level = 4500;
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        public override int Level { get { return _level; } set { _level = value; } }
    }
}

/*
 * Keeps a stick handle's layer and colour fill per object; subclasses inherit the layer default
 * and an unset fill.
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
    /// Stick handle at level 4540, the lowest stick part.
    /// </summary>
    public abstract class StickHandleBase : StuffBase
    {
        private int _level = 4540;
        /// <summary>
        /// Uninitialized, so the handle reads the enum default fill until something assigns
        /// ColorFill.
        /// </summary>
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        public override int Level { get { return _level; } set { _level = value; } }
    }
}

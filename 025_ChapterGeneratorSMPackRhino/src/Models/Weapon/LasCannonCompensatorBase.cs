/*
 * Abstract las-cannon compensator part; ColorFill and Level are plain stored properties, and Level
 * begins at 600 unless a caller assigns another value.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class LasCannonCompensatorBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        private int _level = 600;
        public override int Level { get { return this._level; } set { this._level = value; } }
    }
}

/*
 * Abstract PairLasCannonLaft part that keeps ColorFill and Level in simple fields; Level starts at
 * 200, one step above the paired barrel's 100.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class PairLasCannonLaftBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        private int _level = 200;
        public override int Level { get { return this._level; } set { this._level = value; } }
    }
}

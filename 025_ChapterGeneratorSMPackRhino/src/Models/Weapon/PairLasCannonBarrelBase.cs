/*
 * Abstract paired las-cannon barrel part with plain ColorFill and Level properties; Level starts
 * at 100, the lowest of the four paired las-cannon parts, which run from 100 to 400.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class PairLasCannonBarrelBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        private int _level = 100;
        public override int Level { get { return this._level; } set { this._level = value; } }
    }
}

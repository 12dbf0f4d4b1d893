/*
 * Abstract paired las-cannon compensator part that overrides ColorFill and Level with backing
 * fields; Level begins at 300, between the paired laft's 200 and the panel's 400.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class PairLasCannonCompensatorBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        private int _level = 300;
        public override int Level { get { return this._level; } set { this._level = value; } }
    }
}

/*
 * Abstract BolterLaft part that overrides ColorFill and Level with plain get/set fields; Level has
 * no initializer, so it starts at 0 until assigned.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class BolterLaftBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        private int _level;
        public override int Level { get { return this._level; } set { this._level = value; } }
    }
}

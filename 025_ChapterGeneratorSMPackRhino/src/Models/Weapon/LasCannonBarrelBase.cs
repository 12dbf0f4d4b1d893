/*
 * Abstract single las-cannon barrel part that overrides ColorFill and Level with simple fields;
 * Level starts at 500, against 600 for the compensator and 700 for LasCannonLaft.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class LasCannonBarrelBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

        private int _level = 500;
        public override int Level { get { return this._level; } set { this._level = value; } }
    }
}

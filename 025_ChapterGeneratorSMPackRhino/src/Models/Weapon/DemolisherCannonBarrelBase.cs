/*
 * Abstract part model that stores colour fill and Level in backing fields; the level field has no
 * initialiser, so Level starts at 0.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class DemolisherCannonBarrelBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}

/*
 * Abstract cannon model that stores colour fill and Level in backing fields, with Level starting
 * at 0.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class DemolisherCannonBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level;
        public override int Level { get { return _level; } set { _level = value; } }
    }
    /// <summary>
    /// Adds nothing; subclasses inherit the colour fill and Level overrides from the class above.
    /// </summary>
    public abstract class DemolisherCannonMarsBase : DemolisherCannonBase
    {
    }
}

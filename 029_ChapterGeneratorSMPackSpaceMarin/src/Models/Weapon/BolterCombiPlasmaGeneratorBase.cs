/*
 * Abstract base for combi-plasma bolter generator items that keeps fill colour and level in
 * private fields behind overridable properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BolterCombiPlasmaGeneratorBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Each subclass starts at level 5900 unless the setter changes it, and fill colour starts
        /// at the enum's default value.
        /// </summary>
        private int _level = 5900;
    }
}

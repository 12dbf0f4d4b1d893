/*
 * Abstract base for frag cannon cables; neither property has an initializer, so colour fill starts
 * at the enum default and Level at 0.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FragCannonCableBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level;

        #region Свойства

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
        #endregion
	}
}

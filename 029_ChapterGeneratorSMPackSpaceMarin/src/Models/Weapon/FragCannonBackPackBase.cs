/*
 * Abstract base for the frag cannon backpack part, with a colour-fill kind starting as
 * FillPackCenter and a settable Level starting at -1500.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FragCannonBackPackBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;
        private int _level = -1500;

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

/*
 * Abstract base for the frag cannon hand, with a colour-fill kind starting as FillFistSide, as in
 * HandBase, and a settable Level starting at 5000.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FragCannonHandBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
        private int _level = 5000;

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

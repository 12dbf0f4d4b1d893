/*
 * Abstract base for frag cannon receivers, with colour fill left at the enum default and a
 * settable Level starting at 4600.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FragCannonReceiverBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        #region Свойства

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4600;
	    public override int Level
	    {
	        get { return _level; }
	        set { _level = value; }
	    }

        #endregion
	}
}

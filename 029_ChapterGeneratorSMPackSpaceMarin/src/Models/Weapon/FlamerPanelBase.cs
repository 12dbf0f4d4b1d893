/*
 * Abstract flamer panel part whose ColorFill and Level override StuffBase with plain backing
 * fields. ColorFill starts at the enum's default value.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FlamerPanelBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The level defaults to 4800, the highest of the flamer part bases here. The setter lets
        /// each instance change it.
        /// </summary>
        private int _level = 4800;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
		#endregion Properties
	}
}

/*
 * Abstract flamer receiver part that keeps ColorFill and Level in private backing fields,
 * overriding the StuffBase properties with simple read/write access.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FlamerReceiverBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4500, which is 300 below FlamerPanelBase's 4800. Callers may
        /// overwrite it through the setter.
        /// </summary>
        private int _level = 4500;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
		#endregion Properties
	}
}

/*
 * Abstract heavy flamer receiver part that keeps ColorFill and Level in private fields, overriding
 * StuffBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyFlamerReceiverBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4600. HeavyFlamerBase passes the first receiver's ColorStyle on to
        /// the jackets.
        /// </summary>
        private int _level = 4600;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
		#endregion Properties
	}
}

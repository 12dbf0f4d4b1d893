/*
 * Abstract grav gun receiver part that keeps ColorFill and Level in backing fields overriding
 * StuffBase. ColorFill starts at the enum default.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GravGunReceiverBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4500, the lowest of the grav gun part bases here.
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

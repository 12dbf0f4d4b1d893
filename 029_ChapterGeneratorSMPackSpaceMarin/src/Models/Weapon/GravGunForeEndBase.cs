/*
 * Abstract grav gun fore end part that stores ColorFill and Level in backing fields. Both override
 * StuffBase as plain get/set properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GravGunForeEndBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4650, which sits between the grav gun panel's 4600 and the grav gun
        /// image's 4700.
        /// </summary>
        private int _level = 4650;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
		#endregion Properties
	}
}

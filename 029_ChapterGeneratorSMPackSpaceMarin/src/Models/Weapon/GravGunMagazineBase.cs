/*
 * Abstract grav gun magazine part that holds ColorFill and Level in private fields, overriding
 * StuffBase with plain read/write properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GravGunMagazineBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4550, the same as GravGunBarrelBase. Instances can overwrite it
        /// through the setter.
        /// </summary>
        private int _level = 4550;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
		#endregion Properties
	}
}

/*
 * Abstract grav gun barrel part that overrides StuffBase's ColorFill and Level with field-backed
 * properties. It adds no logic of its own.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GravGunBarrelBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4550, the same value GravGunMagazineBase uses. The setter can
        /// replace it per instance.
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

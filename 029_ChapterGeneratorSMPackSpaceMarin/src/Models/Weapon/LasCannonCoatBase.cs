/*
 * Abstract las cannon coat part that overrides StuffBase's ColorFill and Level with backing-field
 * properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonCoatBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4650, the same value GravGunForeEndBase uses. The setter can
        /// replace it per instance.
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

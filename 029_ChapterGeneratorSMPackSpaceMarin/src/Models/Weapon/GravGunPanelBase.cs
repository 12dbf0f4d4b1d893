/*
 * Abstract grav gun panel part that overrides StuffBase's ColorFill and Level with backing-field
 * properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GravGunPanelBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4600, which is 100 above the grav gun receiver's 4500. The setter
        /// allows changing it per instance.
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

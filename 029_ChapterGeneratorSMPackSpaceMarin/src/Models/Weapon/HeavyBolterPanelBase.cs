/*
 * Abstract heavy bolter panel part that holds ColorFill and Level in backing fields, overriding
 * StuffBase with read/write properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterPanelBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4900, the same value HeavyFlamerPanelBase uses. The setter allows
        /// changing it per instance.
        /// </summary>
        private int _level = 4900;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
		#endregion Properties
	}
}

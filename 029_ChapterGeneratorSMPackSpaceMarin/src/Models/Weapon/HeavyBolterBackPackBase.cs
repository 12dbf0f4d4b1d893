/*
 * Abstract heavy bolter backpack part that overrides StuffBase's ColorFill and Level with
 * field-backed properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterBackPackBase : StuffBase
    {
        #region Properties

        /// <summary>
        /// Unlike the other part bases here, this one starts at FillPackCenter rather than the enum
        /// default.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is -500, the only negative default among these part bases.
        /// </summary>
        private int _level = -500;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
		#endregion Properties
	}
}

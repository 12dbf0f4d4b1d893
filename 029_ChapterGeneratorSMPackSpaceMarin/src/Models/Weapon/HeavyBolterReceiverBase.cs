/*
 * Abstract heavy bolter receiver part that overrides StuffBase's ColorFill and Level with plain
 * field-backed properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterReceiverBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 4600. HeavyBolterBase copies the first receiver's ColorStyle onto
        /// the barrels.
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

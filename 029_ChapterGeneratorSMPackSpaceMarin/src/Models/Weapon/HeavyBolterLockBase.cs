/*
 * Abstract heavy bolter lock part that overrides StuffBase's ColorFill and Level with simple
 * backing-field properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterLockBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The default level is 6200, which is far above every other part default in these files.
        /// </summary>
        private int _level = 6200;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
		#endregion Properties
	}
}

/*
 * Abstract StuffBase part for the multi-melta hand that keeps ColorFill and Level in private
 * fields, which subclasses or callers may overwrite. The protected constructor limits creation to
 * subclasses.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MultiMeltaHandBase : StuffBase
    {
        #region Private Fields and Properties
        /// <summary>
        /// Starts as FillFistSide instead of the enum's default value.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
        /// <summary>
        /// Level 4900 matches the multi-melta panel default, and the plasma cannon hand starts 50
        /// higher at 4950.
        /// </summary>
        private int _level = 4900;
        #endregion

        #region Constructors
        protected MultiMeltaHandBase()
        {
        }
        #endregion

        #region Public Methods

        #region Override Properties

        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

        #endregion
    }
}

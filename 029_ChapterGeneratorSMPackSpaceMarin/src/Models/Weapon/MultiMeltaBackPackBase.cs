/*
 * Abstract base for multi-melta back pack parts, holding ColorFill and Level in fields that start
 * at FillPackCenter and -500 and are read and written without checks.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MultiMeltaBackPackBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;
        /// <summary>
        /// Negative like the other back pack bases here, but higher than the missile launcher's
        /// -1600 and the plasma cannon's -800.
        /// </summary>
        private int _level = -500;
        #endregion

        #region Constructors
        protected MultiMeltaBackPackBase()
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

/*
 * Abstract base for multi-melta receiver parts that keeps ColorFill and Level in plain fields,
 * read and written without checks.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MultiMeltaReceiverBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Same 4600 as the missile launcher receiver base, and 300 below the multi-melta panel's
        /// 4900.
        /// </summary>
        private int _level = 4600;
        #endregion

        #region Constructors
        protected MultiMeltaReceiverBase()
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

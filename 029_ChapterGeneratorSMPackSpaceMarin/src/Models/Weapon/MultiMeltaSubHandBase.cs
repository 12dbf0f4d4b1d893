/*
 * Abstract base for multi-melta sub-hand parts with field-backed ColorFill and Level, starting at
 * FillWristSide and 0.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MultiMeltaSubHandBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        /// <summary>
        /// With no initializer, Level is 0, unlike the hand base's 4900, even though the
        /// multi-melta base picks both parts with the opposite Flip.
        /// </summary>
        private int _level;
        #endregion

        #region Constructors
        protected MultiMeltaSubHandBase()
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

/*
 * Abstract StuffBase part for multi-melta panel items, which MultiMeltaBase selects right after
 * the panels. ColorFill and Level are stored in private fields with no validation.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MultiMeltaPanelItemBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Level 4950 is 50 above the multi-melta panel default of 4900, and ColorFill starts at
        /// the enum's default value.
        /// </summary>
        private int _level = 4950;
        #endregion

        #region Constructors
        protected MultiMeltaPanelItemBase()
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

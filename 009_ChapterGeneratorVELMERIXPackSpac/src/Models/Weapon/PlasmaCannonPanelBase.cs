/*
 * Abstract StuffBase part for the plasma cannon panel, of which PlasmaCannonBase selects one,
 * limited to candidates sharing the first receiver's Name. ColorFill and Level are plain
 * field-backed overrides.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaCannonPanelBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Level 4900 lies below the panel item's 4920 and the generator's 4950, and above the
        /// receiver's 4600.
        /// </summary>
        private int _level = 4900;
        #endregion

        #region Constructors
        protected PlasmaCannonPanelBase()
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

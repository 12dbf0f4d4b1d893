/*
 * Abstract base for plasma cannon panel item parts that keeps ColorFill at the enum default and
 * Level at 4920 in plain fields until they are set.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaCannonPanelItemBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Sits 20 above the panel's 4900 and 30 below the generator's 4950.
        /// </summary>
        private int _level = 4920;
        #endregion

        #region Constructors
        protected PlasmaCannonPanelItemBase()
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

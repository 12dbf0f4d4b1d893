/*
 * Abstract base for plasma cannon receiver item parts with ColorFill and Level stored in fields,
 * starting at the enum default and 4700.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaCannonReceiverItemBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Below the panel's 4900, the panel item's 4920, and the 4950 of the hand and the
        /// generator.
        /// </summary>
        private int _level = 4700;
        #endregion

        #region Constructors
        protected PlasmaCannonReceiverItemBase()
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

/*
 * Abstract base for plasma cannon cable parts with ColorFill and Level held in fields that start
 * at the enum default and 0.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaCannonCableBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill;
        private int _level;
        #endregion

        #region Constructors
        protected PlasmaCannonCableBase()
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

        /// <summary>
        /// The back and front cable subclasses replace this with their own fields, starting at -200
        /// and 4910.
        /// </summary>
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

        #endregion
    }
}

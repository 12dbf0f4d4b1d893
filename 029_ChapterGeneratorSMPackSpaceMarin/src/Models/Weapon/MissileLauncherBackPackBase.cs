/*
 * Abstract base for missile launcher back pack parts that keeps the StuffBase ColorFill and Level
 * overrides in plain fields, starting at FillPackCenter and -1600. Subclasses read and write both
 * values with no checks.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MissileLauncherBackPackBase : StuffBase
    {
        #region Private Fields and Properties
         private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;
        /// <summary>
        /// Starts below zero, far from the 4600 that the receiver bases start at; the setter
        /// accepts any int.
        /// </summary>
        private int _level = -1600;
        #endregion

        #region Constructors
        protected MissileLauncherBackPackBase()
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

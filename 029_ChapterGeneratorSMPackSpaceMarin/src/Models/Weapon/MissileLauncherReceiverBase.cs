/*
 * Abstract base for missile launcher receiver parts that backs the StuffBase ColorFill and Level
 * overrides with plain fields, so a value set on an instance is returned unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MissileLauncherReceiverBase : StuffBase
    {
        #region Private Fields and Properties
        /// <summary>
        /// Has no initializer, so the fill holds the enum's default value until it is set.
        /// </summary>
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Same starting level as the multi-melta receiver base.
        /// </summary>
        private int _level = 4600;
        #endregion

        #region Constructors
        protected MissileLauncherReceiverBase()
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

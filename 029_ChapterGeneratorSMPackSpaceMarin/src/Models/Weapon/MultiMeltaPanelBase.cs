/*
 * Abstract base for multi-melta panel parts with ColorFill and Level kept in plain fields, so
 * whatever is set is read back unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MultiMeltaPanelBase : StuffBase
    {
        #region Private Fields and Properties
        /// <summary>
        /// With no initializer, the fill is the enum default until it is set.
        /// </summary>
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Below the panel item's 4950 and above the receiver's 4600.
        /// </summary>
        private int _level = 4900;
        #endregion

        #region Constructors
        protected MultiMeltaPanelBase()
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

/*
 * Abstract base for multi-melta cable parts with field-backed ColorFill and Level overrides.
 * Neither field has an initializer, so they start at the enum default and 0.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MultiMeltaCableBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill;
        private int _level;
        #endregion

        #region Constructors
        protected MultiMeltaCableBase()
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
        /// The back and front cable subclasses override Level again with their own fields, so this
        /// field's 0 applies only to a subclass that does not.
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

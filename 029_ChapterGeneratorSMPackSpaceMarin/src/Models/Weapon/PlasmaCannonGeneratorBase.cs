/*
 * Abstract base for plasma cannon generator parts. ColorFill and Level are field-backed, starting
 * at the enum default and 4950. Both generation methods are overridden to return a new empty list
 * on each call, so a generator adds no further parts of its own to the list that PlasmaCannonBase
 * builds.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaCannonGeneratorBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill;
        private int _level = 4950;
        #endregion

        #region Constructors
        protected PlasmaCannonGeneratorBase()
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

        #region Override Methods

        /// <summary>
        /// Returns a fresh list rather than calling the base, so any caller that appends to the
        /// result gets its own list each call.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var listStuff = new List<StuffBase>(); 
            return listStuff;
        }
        
        /// <summary>
        /// Also empty, and ignores both arguments.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var listStuff = new List<StuffBase>(); 
            return listStuff;
        }

        #endregion

        #endregion
    }
}

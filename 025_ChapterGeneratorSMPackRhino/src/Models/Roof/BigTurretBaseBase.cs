/*
 * Abstract roof part whose two overrides of StuffBase, ColorFill and Level, only read and write
 * private fields, with no checks and no side effects. BigTurretBaseMars derives from it unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    /// <summary>
    /// Выпуклый цилиндр для Predator
    /// </summary>
    public abstract class BigTurretBaseBase : StuffBase
    {
      
        #region Свойства

        /// <summary>
        /// Holds the enum's zero value until a caller assigns ColorFill.
        /// </summary>
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Starts at 500, below the 1000 that several other roof parts here start with. The setter
        /// accepts any int.
        /// </summary>
        private int _level = 500;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion



    }
}

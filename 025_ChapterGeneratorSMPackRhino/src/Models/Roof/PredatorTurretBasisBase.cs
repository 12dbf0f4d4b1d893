/*
 * Abstract turret body part whose ColorFill and Level overrides only store and return private
 * fields, with no checks.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    /// <summary>
    /// Основное тело пирамиды для PredatorTurret
    /// </summary>
    public abstract class PredatorTurretBasisBase : StuffBase
    {
    
        #region Свойства

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Has no initializer, so Level starts at 0, below the 1000 of the PredatorTurretBase that
        /// adds it.
        /// </summary>
        private int _level;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

     
 
    }
}

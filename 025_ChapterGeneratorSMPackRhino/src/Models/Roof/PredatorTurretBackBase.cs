/*
 * Abstract rear turret part whose ColorFill and Level overrides only read and write private
 * fields, without checks.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    /// <summary>
    /// Задняя часть для Predator
    /// </summary>
    public abstract class PredatorTurretBackBase : StuffBase
    {
    
        #region Свойства

        /// <summary>
        /// Holds the enum's zero value until a caller sets ColorFill.
        /// </summary>
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Has no initializer, so Level starts at 0, while the back panel that
        /// PredatorTurretBackMars appends starts at 1000.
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

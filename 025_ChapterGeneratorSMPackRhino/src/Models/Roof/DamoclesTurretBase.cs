/*
 * Abstract Damocles turret part whose ColorFill and Level overrides only store and return private
 * fields. DamoclesTurretMars builds on it.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    /// <summary>
    /// Чёрного квадрата который выпирает относительно основной части танка
    /// </summary>
    public abstract class DamoclesTurretBase : StuffBase
    {
   
        #region Свойства

        /// <summary>
        /// Holds the enum's zero value until ColorFill is set.
        /// </summary>
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Has no initializer, so Level starts at 0, unlike the 1100 of the radar that
        /// DamoclesTurretMars appends after its own output.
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

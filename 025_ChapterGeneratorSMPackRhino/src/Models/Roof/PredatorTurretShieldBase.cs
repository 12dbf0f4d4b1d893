/*
 * Abstract shield part whose ColorFill and Level overrides only read and write private fields.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    /// <summary>
    ///  Щит и амортизатор отдачи
    /// </summary>
    public abstract class PredatorTurretShieldBase : StuffBase
    {
   
        #region Свойства

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Starts at 900, between the turret's 1000 and the basis part's 0. Any int may be
        /// assigned.
        /// </summary>
        private int _level = 900;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

    }
}

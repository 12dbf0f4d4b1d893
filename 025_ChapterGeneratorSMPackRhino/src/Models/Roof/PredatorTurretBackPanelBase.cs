/*
 * Abstract panel part whose ColorFill and Level overrides only store and return private fields.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{
    /// <summary>
    ///  Передняя панель
    /// </summary>
    public abstract class PredatorTurretBackPanelBase : StuffBase
    {
 
        #region Свойства

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Starts at 1000, above the 0 of PredatorTurretBackBase, whose concrete type appends this
        /// panel. Any int is accepted.
        /// </summary>
        private int _level = 1000;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

    }
}

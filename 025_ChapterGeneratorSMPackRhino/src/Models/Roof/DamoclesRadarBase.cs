/*
 * Abstract radar part whose ColorFill and Level overrides only read and write private fields, with
 * no validation.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof
{

    public abstract class DamoclesRadarBase : StuffBase
    {

        #region Свойства

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Starts at 1100, the highest starting Level among these roof parts. Any int may be
        /// assigned.
        /// </summary>
        private int _level = 1100;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

    }
}

/*
 * Abstract StuffBase part with settable ColorFill and Level overrides over private fields,
 * defaulting to FillHipSide and 1100.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class HipBase : StuffBase
    {

        #region implemented abstract members of StuffBase
        private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// HipImageBase uses the same FillHipSide fill but defaults 50 higher, at 1150.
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

/*
 * Abstract StuffBase part with ColorFill and Level overrides over private fields, defaulting to
 * FillBodySide and 1100.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideReliefBase : StuffBase
    {

        #region implemented abstract members of StuffBase
        private ColorFillEnum _colorFill = ColorFillEnum.FillBodySide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// BodySideLightBase has the same 1100 default, so both start at the same Level unless one
        /// of them is set.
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

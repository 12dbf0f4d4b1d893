/*
 * Abstract StuffBase part whose ColorFill and Level overrides read and write private fields,
 * defaulting to FillBodySide and 1100.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideLightBase : StuffBase
    {

        #region implemented abstract members of StuffBase
        private ColorFillEnum _colorFill = ColorFillEnum.FillBodySide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// BodySideReliefBase and HipBase share this 1100 default; BodySideLightMk and
        /// BodySideLightMkV inherit it unchanged.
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

/*
 * Abstract StuffBase part with settable ColorFill and Level overrides over private fields,
 * defaulting to FillBodySide and 1200.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideImageBase : StuffBase
    {

        #region implemented abstract members of StuffBase
        private ColorFillEnum _colorFill = ColorFillEnum.FillBodySide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// 1200 is above BodySideBase's 1000 and BodySideLightBase's 1100, and BodySideImageMk and
        /// BodySideImageMkV keep it.
        /// </summary>
        private int _level = 1200;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        #endregion
    }
}

/*
 * Abstract StuffBase part with settable ColorFill and Level overrides over private fields,
 * defaulting to FillBodySide and -100.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class PipeBase : StuffBase
    {

        #region implemented abstract members of StuffBase
        private ColorFillEnum _colorFill = ColorFillEnum.FillBodySide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// This is the only negative default among these part bases; BodyLightBase and
        /// BodySmokeLauncherBase start at 0, and every other base starts higher.
        /// </summary>
        private int _level = -100;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        #endregion
    }
}

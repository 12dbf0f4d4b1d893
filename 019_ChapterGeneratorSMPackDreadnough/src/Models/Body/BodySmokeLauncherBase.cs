/*
 * Abstract StuffBase part whose ColorFill and Level overrides read and write private fields;
 * ColorFill defaults to FillBodyCenter.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySmokeLauncherBase : StuffBase
    {

        #region implemented abstract members of StuffBase
        private ColorFillEnum _colorFill = ColorFillEnum.FillBodyCenter;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The field is left uninitialized, so Level is the int default 0, the same starting value
        /// as BodyLightBase.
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

/*
 * Abstract StuffBase part whose ColorFill and Level overrides read and write private fields,
 * defaulting to FillBodyCenter and 1000.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodyBaseBase : StuffBase
    {

        #region implemented abstract members of StuffBase
        private ColorFillEnum _colorFill = ColorFillEnum.FillBodyCenter;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// BodySideBase has the same 1000 default; setting Level on one instance leaves the default
        /// of other instances untouched.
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

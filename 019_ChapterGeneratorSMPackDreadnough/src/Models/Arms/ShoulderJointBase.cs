/*
 * Abstract StuffBase part with settable ColorFill and Level overrides, each backed by a private
 * field, defaulting to FillBodyCenter and 500.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Arms
{
	public abstract class ShoulderJointBase : StuffBase
    {

        #region implemented abstract members of StuffBase
        /// <summary>
        /// FillBodyCenter is the fill the body base and smoke launcher bases use, not the
        /// FillShoulderSide that ShoulderImageBase uses.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillBodyCenter;
        /// <value>The color fill.</value>
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 500;
        /// <value>The level.</value>
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        #endregion
    }
}

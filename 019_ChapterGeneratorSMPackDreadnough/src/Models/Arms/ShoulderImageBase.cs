/*
 * Abstract StuffBase part whose ColorFill and Level overrides read and write private fields, with
 * FillShoulderSide and 2100 as defaults.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Arms
{
	public abstract class ShoulderImageBase : StuffBase
    {

        #region implemented abstract members of StuffBase
        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;
        /// <value>The color fill.</value>
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The 2100 default is well above ShoulderJointBase's 500 and BodySideBase's 1000; a setter
        /// call changes only that instance's field.
        /// </summary>
        private int _level = 2100;
        /// <value>The level.</value>
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        #endregion
    }
}

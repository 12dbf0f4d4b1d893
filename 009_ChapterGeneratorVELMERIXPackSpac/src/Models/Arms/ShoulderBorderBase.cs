/*
 * Defines the shoulder border base, colored with FillBorderSide at level 4340, and the empty
 * ShoulderBorderIron layer that concrete border types derive from.
 */
using System;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderBorderBase : StuffBase
    {
        #region Properties

        /// <summary>
        /// FillBorderSide makes AdditionalStyle use the Border left and right settings.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillBorderSide;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private Int32 _level = 4340;
        public override Int32 Level { get { return _level; } set { _level = value; } }

        #endregion
    }

    public abstract class ShoulderBorderIron : ShoulderBorderBase
    { }
}

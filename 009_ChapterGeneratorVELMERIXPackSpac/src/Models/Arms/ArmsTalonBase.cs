/*
 * Defines the talon part base with a wrist color fill and level 4040, plus an empty ArmsTalonMk
 * layer that concrete talon types derive from.
 */
using System;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsTalonBase : StuffBase
    {
        #region Properties

        /// <summary>
        /// FillWristSide routes talons to the Wrist left and right settings in
        /// GenerateImageManager.AdditionalStyle.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private Int32 _level = 4040;
        public override Int32 Level { get { return _level; } set { _level = value; } }

        #endregion
    }

    public abstract class ArmsTalonMk : ArmsTalonBase
    {
    }
}

/*
 * Base for jump-pack engine filters that changes two StuffBase defaults: each instance starts with
 * ColorFillEnum.FillCoolerSide and a Level of -600.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class JumpPackEngineFilterBase : StuffBase
    {
        #region Private Fields

        /// <summary>
        /// The backing fields let each instance replace these defaults through the property
        /// setters.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillCoolerSide;
        private int _level = -600;

        #endregion Private Fields

        #region Public Properties

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion Public Properties
    }
}

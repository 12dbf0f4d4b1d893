/*
 * Declares the abstract engine-filter parts of a jump pack. JumpPackEngineFilterBase keeps the
 * default ColorFill and Level that StuffBase reads, and both can be set per instance.
 * JumpPackEngineFilterMk overrides Generate, but the override only returns the StuffBase result
 * unchanged. Concrete filters such as JumpPackEngineFilterMkVII derive from the Mk class.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    using System.Collections.Generic;
    using Settings;
    using SpaceMarine.Enums;

    #region 13008 JumpPackEngineFilter

    public abstract class JumpPackEngineFilterBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCoolerSide;
        /// <summary>
        /// The default Level is negative, so it is below the positive defaults of the other pack
        /// and cuirass parts in this document.
        /// </summary>
        private int _level = -600;

        #region StuffBase Members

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

        #endregion
    }

    #endregion

    #region 13015 JumpPackEngineFilterMk

    public abstract class JumpPackEngineFilterMk : JumpPackEngineFilterBase
    {
        #region Public methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffList = base.Generate(stuffs, settings);
            return stuffList;
        }

        #endregion
    }

    #endregion
}

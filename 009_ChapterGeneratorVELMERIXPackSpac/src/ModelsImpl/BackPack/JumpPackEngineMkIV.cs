/*
 * Jump pack engine whose ColorFill starts as FillPackCenter and can be reassigned. Its Generate
 * override returns the base result without changes.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    using System.Collections.Generic;
    using Engine.Service;
    using Models;
    using Models.BackPack;
    using Settings;
    using SpaceMarine.Enum;
    using SpaceMarine.Manager;

    #region 40000 JumpPackMkIV

    public class JumpPackEngineMkIV : JumpPackEngineMk
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// The list from JumpPackEngineMk.Generate is passed through as it is; this override adds
        /// no parts.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffList = base.Generate(stuffs, settings);

            return stuffList;
        }
    }

    #endregion
}

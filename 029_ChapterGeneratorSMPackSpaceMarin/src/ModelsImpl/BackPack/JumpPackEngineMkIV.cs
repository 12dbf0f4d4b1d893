/*
 * Concrete MkIV jump pack engine whose own default ColorFill, FillPackCenter, overrides the
 * inherited one. Its Generate keeps the inherited parts. Only for the Sanguinary model type, it
 * also appends MkVII wings that the StuffBaseManager picks from the full stuffs list.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    using System.Collections.Generic;
    using Engine.Service;
    using Models;
    using Models.BackPack;
    using Settings;
    using SpaceMarine.Enums;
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

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffList = base.Generate(stuffs, settings);

            // For any other ModelType, the base list is returned unchanged.
            if (settings.ModelType == ModelEnum.Sanguinary)
            {
                // Add MkVII wings
                List<StuffBase> stuffVIIs = Locator.GetService<StuffBaseManager>().SelectStuffs<WingMkVII>(stuffs, settings, true);
                stuffList.AddRange(stuffVIIs);
            }

            return stuffList;
        }
    }

    #endregion
}

/*
 * Returns the table of labels to models, narrowed by the active package: "ts" gives three models,
 * "nl" gives four and any other package gives seven. Renegade and Sorcerer appear in every table.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
    #region Using Directives

    using System.Collections.Generic;

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
    using ChapterGenerator.Engine.Service;

    #endregion

    public static class ModelSetConst
    {
        #region Static Fields

        /// <summary>
        /// Each read returns a new dictionary, so changes made by a caller are not seen on the next
        /// read.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSet
        {
            get
            {
                // The "ts" test runs first, so it takes precedence over "nl". PackageService is
                // looked up again for each test.
                if (Locator.GetService<PackageService>().IsPackageName("ts"))
                {
                    return
                        new Dictionary<string, ModelEnum>
                            {
                                { LocalizationText.ModelSetRenegade, ModelEnum.Renegade }, 
                                { LocalizationText.ModelSetRubric, ModelEnum.Rubric }, 
                                { LocalizationText.ModelSetSorcerer, ModelEnum.Sorcerer }
                            };
                }
                // This set drops Noise, Apostle and Plague from the full list.
                if (Locator.GetService<PackageService>().IsPackageName("nl"))
                {
                    return
                        new Dictionary<string, ModelEnum>
                            {
                                { LocalizationText.ModelSetRenegade, ModelEnum.Renegade }, 
                                { LocalizationText.ModelSetBerzerk, ModelEnum.Berzerk }, 
                                { LocalizationText.ModelSetSorcerer, ModelEnum.Sorcerer }, 
                                { LocalizationText.ModelSetRaptor, ModelEnum.Raptor }
                            };
                }
                // This is the fallback for any other package.
                return
                    new Dictionary<string, ModelEnum>
                        {
                            { LocalizationText.ModelSetRenegade, ModelEnum.Renegade }, 
                            { LocalizationText.ModelSetBerzerk, ModelEnum.Berzerk }, 
                            { LocalizationText.ModelSetNoise, ModelEnum.Noise }, 
                            { LocalizationText.ModelSetSorcerer, ModelEnum.Sorcerer }, 
                            { LocalizationText.ModelSetRaptor, ModelEnum.Raptor }, 
                            { LocalizationText.ModelSetApostle, ModelEnum.Apostle }, 
                            { LocalizationText.ModelSetPlague, ModelEnum.Plague }
                        };
            }
        }

        #endregion
    }
}

/*
 * Returns the table of labels to marks, chosen by the active package. With the package "ts" it
 * offers Any and Tzeentch; otherwise it offers Any plus Khorne, Slaanesh, Tzeentch and Nurgle.
 * Labels come from LocalizationText.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
    #region Using Directives

    using System.Collections.Generic;

    using ChapterGenerator.VELMERIX.Base.Enums;
    using ChapterGenerator.Engine.Service;

    #endregion

    public static class MarkSetConst
    {
        #region Static Fields

        /// <summary>
        /// Each read builds a new dictionary, so changes made by a caller are not seen on the next
        /// read. Two equal labels would make the initializer's Add throw ArgumentException.
        /// </summary>
        public static Dictionary<string, MarkEnum> MarkSet
        {
            get
            {
                if (Locator.GetService<PackageService>().IsPackageName("ts"))
                {
                    return
                        new Dictionary<string, MarkEnum>
                            { { LocalizationText.MarkSetAny, MarkEnum.Any }, { LocalizationText.MarkSetTzeentch, MarkEnum.Tzeentch } };
                }
                return
                    new Dictionary<string, MarkEnum>
                        {
                            { LocalizationText.MarkSetAny, MarkEnum.Any }, 
                            { LocalizationText.MarkSetKhorne, MarkEnum.Khorne }, 
                            { LocalizationText.MarkSetSlaanesh, MarkEnum.Slaanesh }, 
                            { LocalizationText.MarkSetTzeentch, MarkEnum.Tzeentch }, 
                            { LocalizationText.MarkSetNurgle, MarkEnum.Nurgle }
                        };
            }
        }

        #endregion
    }
}

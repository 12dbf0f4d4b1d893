/*
 * Supplies the shared arm behaviour for the crusader-style arms, whose binding step yields the
 * ArmsReliefCrusader parts picked by the StuffBaseManager service.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsCrusader : ArmsBase
    {
        #region Public Methods

        /// <summary>
        /// Overrides BindingGenerate, not Generate, and starts from an empty list without calling
        /// the base, so the result is exactly what SelectStuffs returns.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = new List<StuffBase>();

            List<StuffBase> stuffImagesArmsRelief = Locator.GetService<StuffBaseManager>().SelectStuffs<
                ArmsReliefCrusader>(stuffs, settings);

            stuffImages.AddRange(stuffImagesArmsRelief);

            return stuffImages;
        }

        #endregion Public Methods
    }
}

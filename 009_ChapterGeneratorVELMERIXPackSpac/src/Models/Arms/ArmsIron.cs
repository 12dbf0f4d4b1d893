/*
 * Gives iron-pattern arms a Generate that gathers two kinds of parts from the candidate pool
 * through the StuffBaseManager service: first the ArmsReliefIron parts that SelectStuffs picks,
 * then the ArmsFrameMkIII parts.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsIron : ArmsBase
    {
        #region Public Methods

        /// <summary>
        /// Builds a fresh list without calling base.Generate, so only these two selections are
        /// returned, and the order of the AddRange calls puts the reliefs before the frames.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = new List<StuffBase>();

            List<StuffBase> stuffImagesArmsRelief = Locator.GetService<StuffBaseManager>().SelectStuffs<
                ArmsReliefIron>(stuffs, settings);

            stuffImages.AddRange(stuffImagesArmsRelief);

            List<StuffBase> stuffImagesArmsFrame = Locator.GetService<StuffBaseManager>().SelectStuffs<
                ArmsFrameMkIII>(stuffs, settings);

            stuffImages.AddRange(stuffImagesArmsFrame);

            return stuffImages;
        }

        #endregion Public Methods
    }
}

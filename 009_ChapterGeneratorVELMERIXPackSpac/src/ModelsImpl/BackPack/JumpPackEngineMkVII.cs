/*
 * Concrete jump-pack engine whose Generate adds one JumpPackEngineFilterMkVII after the base
 * engine parts, so the filter is the last entry of the returned list.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class JumpPackEngineMkVII : JumpPackEngineMk
    {
        #region Public Methods

        /// <summary>
        /// The filter is selected with true and this engine's Flip as the extra SelectStuff
        /// arguments, so the selection follows the engine's flip value.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = base.Generate(stuffs, settings);

            StuffBase jumppackEngineFilter = Locator.GetService<StuffBaseManager>().SelectStuff<
                JumpPackEngineFilterMkVII>(stuffs, settings, true, Flip);

            stuffImages.Add(jumppackEngineFilter);

            return stuffImages;
        }

        #endregion Public Methods
    }
}

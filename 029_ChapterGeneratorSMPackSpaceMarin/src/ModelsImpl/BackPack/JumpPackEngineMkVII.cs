/*
 * Concrete MkVII jump pack engine whose Generate adds one JumpPackEngineFilterMkVII to the
 * inherited parts.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    using System.Collections.Generic;
    using Engine.Service;
    using Models;
    using Models.BackPack;
    using Settings;
    using SpaceMarine.Manager;

    #region 40000 JumpPackMkVII

    public class JumpPackEngineMkVII : JumpPackEngineMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffList = base.Generate(stuffs, settings);

            // Add FilterEngine
            StuffBase stuffFilter = Locator.GetService<StuffBaseManager>().SelectStuff<JumpPackEngineFilterMkVII>(stuffs, settings, true, Flip);
            // The engine's Flip value is handed to SelectStuff along with the stuffs and settings,
            // and the filter is appended after the base parts.
            stuffList.Add(stuffFilter);

            return stuffList;
        }
    }

    #endregion
}

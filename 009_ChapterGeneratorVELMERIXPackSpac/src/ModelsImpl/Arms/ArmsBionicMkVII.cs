/*
 * Replaces the inherited arm generation entirely: the result holds only the ArmsFrameBionicMkVII
 * pieces that the shared StuffBaseManager selects from the available stuff.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsBionicMkVII : ArmsBionicMk
    {
        #region Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // A fresh list is used instead of base.Generate, so nothing the ArmsBionicMk parent
            // would add is included.
            List<StuffBase> result = new List<StuffBase>();
            List<StuffBase> frames = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsFrameBionicMkVII>(stuffs, settings);
            result.AddRange(frames);

            return result;
        }
        #endregion
    }
}

/*
 * Shoulder border whose binding generation adds a ShoulderBorderReliefMkVII part to the base
 * binding list whenever one can be selected.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderBorderMkVII : ShoulderBorderMk
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);
            // SelectStuffOrNull may return null, and the check keeps a null entry out of the
            // result. No Flip is passed here, unlike the Generate overrides.
            StuffBase shoulderRelief = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ShoulderBorderReliefMkVII>(stuffs, settings, true);
            if (shoulderRelief != null)
            {
                result.Add(shoulderRelief);
            }
            return result;
        }
    }
}

/*
 * Iron-type pad that adds a MkVII shoulder relief after the ShoulderIron parts. Its binding adds
 * every MkIII border that is selected.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderMkIII : ShoulderIron
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // Selected for this pad's side and added as returned, so it comes after any sign or
            // item.
            StuffBase shoulderRelief = Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderReliefMkVII>(stuffs, settings, false, Flip);
            result.Add(shoulderRelief);
            return result;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);
            // The borders are added as returned and their own BindingGenerate is not called,
            // unlike ShoulderMkIV, which appends its border's bindings.
            List<StuffBase> border = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderBorderMkIII>(stuffs, settings, true);
            result.AddRange(border);
            return result;
        }
    }
}

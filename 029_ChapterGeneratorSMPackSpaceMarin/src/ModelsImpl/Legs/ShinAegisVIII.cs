/*
 * Shin part whose generation returns the inherited parts plus matching shin image parts.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    using global::ChapterGenerator.Engine.Service;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class ShinAegisVIII : ShinAegis
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var tempLst = base.Generate(stuffs, settings);

            // The image parts go after the base result, so they follow it in list order, and this
            // instance's Flip is passed through to the selection.
            tempLst.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageAegisVIII>(stuffs, settings, false, Flip));

            return tempLst;
        }
    }
}

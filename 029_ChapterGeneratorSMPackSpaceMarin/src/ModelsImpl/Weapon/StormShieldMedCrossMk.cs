/*
 * Appends to the base shield's parts in a fixed order: plank, then relief, then emblems. The
 * emblems may then be recoloured as one artifact set, depending on the settings' Epic value.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Medium storm shield with a cross: it adds a plank, a relief and emblem pieces, all sharing
    /// this shield's Flip.
    /// </summary>
    public class StormShieldMedCrossMk : StormShieldBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // base.Generate supplies the list that every later part is appended to, so the base
            // parts come first.
            var result = base.Generate(stuffs, settings);

            var image1 = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldPlankMedCross>(stuffs, settings, false, Flip);
            result.Add(image1);
            var image2 = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldReliefMedCross>(stuffs, settings, false, Flip);
            result.Add(image2);
            var image3 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageMedCrossMk>(stuffs, settings, false, Flip);
            // NeedArtificier receives settings.Epic. When it returns true, every emblem piece
            // becomes ColorStyleEnum.Artifact, while the plank and relief keep their own styles.
            if (Locator.GetService<RandomManager>().NeedArtificier(settings.Epic))
                image3.ForEach(s => s.ColorStyle = ColorStyleEnum.Artifact);
            result.AddRange(image3);

            return result;
        }
    }
}

/*
 * Builds a medium cross storm shield's parts. After the inherited parts it adds one plank, one
 * relief and a list of StormShieldImageMedCrossMk images, all selected with the shield's Flip.
 */
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormShieldMedCrossMk : StormShieldBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var image1 = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldPlankMedCross>(stuffs, settings, false, Flip);
            result.Add(image1);
            var image2 = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldReliefMedCross>(stuffs, settings, false, Flip);
            result.Add(image2);
            var image3 = Locator.GetService<StuffBaseManager>().SelectStuffs<StormShieldImageMedCrossMk>(stuffs, settings, false, Flip);
            // The artifact decision is left to RandomManager.NeedArtificier with settings.Epic.
            // When it returns true, every image in the list gets ColorStyle Artifact, not just the
            // first.
            if (Locator.GetService<Engine.Manager.RandomManager>().NeedArtificier(settings.Epic)) 
                image3.ForEach(s => s.ColorStyle = Engine.Enums.ColorStyleEnum.Artifact);
            result.AddRange(image3);

            return result;
        }
    }
}

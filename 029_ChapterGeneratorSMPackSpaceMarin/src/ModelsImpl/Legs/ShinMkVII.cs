/*
 * Builds the shin's parts in a fixed order: base parts, then the knee's own generated parts, then
 * the knee, then shin images. The first chosen image is stored in settings.ShinImage, so the next
 * shin generated with the same settings sees it.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Shin Mk VII. It brings its knee and a Mk VII shin image.
    /// </summary>
    public class ShinMkVII : ShinAquila
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            result = base.Generate(stuffs, settings);

            // The knee uses this shin's Flip, and its own Generate output goes into the list
            // before the knee itself.
            var tmp = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkVII>(stuffs, settings, false, Flip);
            result.AddRange(tmp.Generate(stuffs, settings));
            result.Add(tmp);
            ShinImageBase image = settings.ShinImage as ShinImageBase;
            // There are three cases. If the stored image IsHeresy, a new one is selected only from
            // pool entries that are ShinImageBase and not heresy. If it has Mirrow set, the result
            // is one clone from CloneStuff(true). Otherwise the whole pool is used.
            List<StuffBase> images = ((image != null && image.IsHeresy)
                ? Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkVII>(stuffs.Where(s =>
                {
                    var temp = s as ShinImageBase;
                    return temp != null && !temp.IsHeresy;
                }).ToList(), settings, false, Flip)
                : (settings.ShinImage is ShinImageBase && ((ShinImageBase)settings.ShinImage).Mirrow ? new List<StuffBase> { ((ShinImageBase)settings.ShinImage).CloneStuff(true) }
                        : Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkVII>(stuffs, settings, false, Flip)));

            if (images != null)
            {
                result.AddRange(images);
                // An empty selection leaves settings.ShinImage as it was.
                if (images.Any())
                {
                    settings.ShinImage = images[0];
                }
            }
            return result;
        }
    }
}

/*
 * Builds the part list for a MkV hip and the leg below it, drawing each piece from the shared
 * stuffs pool through the StuffBaseManager service. Parts are appended in a fixed order: base
 * parts, hip images, thigh, knees, shins, then feet. Knees, their bindings and feet are each added
 * twice, once as selected and once as a CloneStuff(true) copy.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
    using Engine.Service;
    using Manager;
    using Models;
    using Models.Body;
    using Settings;
    using System.Collections.Generic;
    using System.Linq;
    using Enum;

public class HipMkV : HipMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            var result = base.Generate(stuffs, settings);
            var hipImages = Locator.GetService<StuffBaseManager>().SelectStuffs<HipImageMkV>(stuffs, settings);
            if(hipImages.Any())
            result.AddRange(hipImages);
            // SelectStuff returns a single thigh, which is added before the children it generates.
            var thigh = Locator.GetService<StuffBaseManager>().SelectStuff<ThighMkV>(stuffs, settings);
            result.Add(thigh);
            result.AddRange(thigh.Generate(stuffs, settings));

            var kneeSource = Locator.GetService<StuffBaseManager>().SelectStuffs<KneeMkV>(stuffs, settings);
            // Indexing [0] needs at least one KneeMkV in the selection, and bindings come only
            // from that first knee.
            var kneeBindings = kneeSource[0].BindingGenerate(stuffs, settings);
            result.AddRange(kneeSource);
            result.AddRange(kneeBindings);
            
            // The clones are made after the originals are added, so each knee and binding appears
            // twice: original first, then copy.
            var kneeCopiesImages = kneeSource.Select(s => s.CloneStuff(true)).ToList();
            var kneeCopiesBindings = kneeBindings.Select(s => s.CloneStuff(true)).ToList();
            result.AddRange(kneeCopiesImages);
            result.AddRange(kneeCopiesBindings);

            var shinSource = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMkV>(stuffs, settings);
            result.AddRange(shinSource);
            result.AddRange(shinSource[0].Generate(stuffs, settings));
            var shinSourceBindings = shinSource[0].BindingGenerate(stuffs, settings);
            result.AddRange(shinSourceBindings);

            // Shin copies are selected again with both flags true and generate their own children
            // rather than being cloned; only the shin bindings are cloned.
            var shinCopiesSource = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMkV>(stuffs, settings, true,true);
            result.AddRange(shinCopiesSource);
            result.AddRange(shinCopiesSource[0].Generate(stuffs, settings));
            
            var shinCopiesBindings = shinSourceBindings.Select(s => s.CloneStuff(true)).ToList();
            result.AddRange(shinCopiesBindings);

            var feetSource = Locator.GetService<StuffBaseManager>().SelectStuffs<FootMkV>(stuffs, settings);
            result.AddRange(feetSource);
            result.AddRange(feetSource.Select(s => s.CloneStuff(true)));

            
            return result;
        }
    }     
}

/*
 * Adds an ear pair to the full helmet output after the base generation, with the ears tinted like
 * the helmet.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head {
	public abstract class HelmetSkull : HelmetMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> collection = base.Generate(stuffs, settings);

            List<StuffBase> ears = GetEar(stuffs, settings);

            // Copying ColorStyle makes both ears match the helmet.
            ears.ForEach(s => { s.ColorStyle = ColorStyle; });
            
            collection.AddRange(ears);
            
            return collection;
        }
    }
}

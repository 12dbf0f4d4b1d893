/*
 * Gives helmets a GetEar hook that returns one selected ear and an unflipped clone of it, with no
 * offsets applied.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head {
	public abstract class HelmetMk : HelmetFull
    {
        protected virtual List<StuffBase> GetEar(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> collection = new List<StuffBase>();

            StuffBase earLeft =
                Locator.GetService<StuffManager>().SelectStuff<HelmetEarMk>(stuffs, settings);

            collection.Add(earLeft);
            
            // CloneStuff is called without the flag GetMask also omits; callers set any offset or
            // style.
            collection.Add((StuffBase)earLeft.CloneStuff());

            return collection;
        }
    }
}

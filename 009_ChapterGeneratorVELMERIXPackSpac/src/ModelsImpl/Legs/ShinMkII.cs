/*
 * Extends the inherited shin output with a KneeMkII and its generated pieces and, once per
 * settings object, a ShinReliefMkII together with its clone.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinMkII : ShinCrusader
    {
        #region Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);


            StuffBase knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkII>(stuffs, settings, false, Flip,false);
            result.AddRange(knee.Generate(stuffs, settings));
            result.Add(knee);

            // settings.ShinRelief is shared state: the first shin using these settings adds the
            // relief pair and sets the flag, so later shins skip this block.
            if (!settings.ShinRelief)
            {
                // With Flip set, entries whose Mirrow is true are filtered out before the relief
                // is chosen.
                StuffBase shinRelief = Locator.GetService<StuffBaseManager>().SelectStuff<ShinReliefMkII>(!Flip ? stuffs : stuffs.Where(s => !s.Mirrow).ToList(), settings, true, Flip,false);
                result.Add(shinRelief);
                result.Add(shinRelief.CloneStuff(true));
                settings.ShinRelief = true;
            }

            return result;
        }
        #endregion
    }
}

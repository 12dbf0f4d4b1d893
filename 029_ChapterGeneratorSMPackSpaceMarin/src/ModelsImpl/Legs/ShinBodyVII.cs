/*
 * Mk VII body shin that shares one knee through the settings. The first Generate call with
 * settings.Knee null selects a KneeBodyVII, stores it there and adds it. Every later call with the
 * same settings adds a CloneStuff of that stored knee instead.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinBodyVII : ShinBody
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            if (settings.Knee == null)
            {
                var knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeBodyVII>(stuffs, settings, false, Flip);
                settings.Knee = knee;
                result.Add(knee);
            }
            else
            {
                result.Add(settings.Knee.CloneStuff());
            }
            return result;
        }
    }
}

/*
 * Shoulder pad whose binding appends, after the inherited bindings, at most one ShoulderItemHeresy
 * for the pad's side.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderHeresy : ShoulderMk
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);
            // SelectStuffOrNull may find none, and a null is then left out of the list.
            StuffBase wing = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ShoulderItemHeresy>(stuffs, settings, false, Flip);
            if (wing != null)
            {
                result.Add(wing);
            }
            return result;
        }
    }
}

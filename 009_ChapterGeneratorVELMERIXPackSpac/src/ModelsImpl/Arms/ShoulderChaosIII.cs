/*
 * Mk III chaos shoulder that keeps the inherited Generate, with its chance of a chapter sign, and
 * extends BindingGenerate. After the base bindings it selects one ShoulderBorderChaosIII, ignoring
 * Flip, and runs that border's own BindingGenerate. It then appends the border followed by the
 * border's bindings.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Chaos shoulder Mk III
    /// </summary>
    public class ShoulderChaosIII : ShoulderChaos
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.BindingGenerate(stuffs, settings);
            var stuff = Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderBorderChaosIII>
                (stuffs, settings, true, false, false);
            // The border's bindings are collected before the border is added, but they land after
            // it in the list.
            var result = stuff.BindingGenerate(stuffs, settings);
            list.Add(stuff);
            list.AddRange(result);
            return list;
        }
    }
}

/*
 * Mk VII chaos shoulder that adds ammunition tapes next to a chapter sign and binds Mk VII
 * borders. Generate relies on the inherited step having set StuffSignRight or StuffSignLeft for
 * this side, so the base must run first. BindingGenerate appends every ShoulderBorderChaosVII the
 * manager returns, without flipping.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Chaos shoulder Mk VII
    /// </summary>
    public class ShoulderChaosVII : ShoulderChaos
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.Generate(stuffs, settings);
 
            // ammunition tape
            if ((settings.StuffSignRight && Flip) || (settings.StuffSignLeft && !Flip))
            {
                // The roll depends on Epic: with Epic 50 it is Next(10), a 9 in 10 chance of
                // tapes. Below 5 the bound is 0, Next returns 0, and no tape is added.
                if (Locator.GetService<RandomManager>().Random.Next(settings.Epic / 5) !=
                    0)
                {
                    var tapes = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderItemMk>(stuffs, settings, false,
                                    Flip, false);
                    if (tapes.Any())
                        list.AddRange(tapes);

                }
            }
            return list;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.BindingGenerate(stuffs, settings);
            var stuff = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderBorderChaosVII>
                (stuffs, settings, true, false, false);
            list.AddRange(stuff);
            return list;
        }
    }
}

/*
 * Builds a power axe in three parts: the base output, then the selected blades, then whatever the
 * first blade's own Generate returns, including its blade back.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerAxeMk : PowerAxeBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = base.Generate(stuffs, settings);


            List<StuffBase> blades = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerAxeBladeMk>(stuffs, settings, false, Flip);
            generated.AddRange(blades);
            // Only blades[0] generates, using the axe's stuffs and settings. An empty blades list
            // throws ArgumentOutOfRangeException here. Any further blades get no back pieces.
            generated.AddRange(blades[0].Generate(stuffs, settings));

            return generated;
        }
    }
}

/*
 * Generates an axe blade as the base output plus a single blade back piece chosen with this
 * blade's Flip. PowerAxeMk calls this method on its first blade, which is how the back reaches the
 * axe list.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerAxeBladeMk : PowerAxeBladeBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = base.Generate(stuffs, settings);

            // The single returned item is added as is, with no null check before Add.
            StuffBase bladeBack = Locator.GetService<StuffManager>()
                .SelectStuff<PowerAxeBladeBackMk>(stuffs, settings, false, Flip);
            generated.Add(bladeBack);
            return generated;
        }
    }
}

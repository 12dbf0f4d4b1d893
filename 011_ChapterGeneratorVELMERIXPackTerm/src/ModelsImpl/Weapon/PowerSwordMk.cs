/*
 * Builds the standard power sword as the base output followed by blades, grips, crossguards and
 * one pommel. The blade goes first here, while the daemon and sable variants add it last. Grips
 * and pommel are requested by their base types.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerSwordMk : PowerSwordBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = base.Generate(stuffs, settings);

            List<StuffBase> blade = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerSwordBladeMk>(stuffs, settings, false, Flip);
            generated.AddRange(blade);

            // Grips are requested by PowerSwordGripBase, not PowerSwordGripMk as in the daemon and
            // sable swords.
            List<StuffBase> grips = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, Flip);
            generated.AddRange(grips);

            // This is the only sword selection that passes true as the third argument, the same
            // value HipMkC uses for its reliefs.
            List<StuffBase> crossguards = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerSwordCrossguardMk>(stuffs, settings, true, Flip);
            generated.AddRange(crossguards);


            StuffBase pommel = Locator.GetService<StuffManager>()
                .SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            generated.Add(pommel);

            return generated;
        }
    }
}

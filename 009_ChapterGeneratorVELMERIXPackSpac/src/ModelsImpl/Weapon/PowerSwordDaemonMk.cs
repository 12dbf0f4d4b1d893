/*
 * Builds a daemon-style power sword by extending the base generation with its parts, each selected
 * from the supplied pool of stuffs through the StuffManager service. Grips and the pommel are
 * shared with other swords, while the crossguard and blade are requested by their daemon-specific
 * types. Every selection passes this sword's Flip value, so parts follow its orientation. The
 * result is base.Generate's list with the new parts appended in a fixed order: grips, crossguards,
 * pommel, blade.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordDaemonMk : PowerSwordBase
    {
        /// <summary>
        /// Takes the candidate pool and the generation settings and returns base output plus the
        /// selected sword parts.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Runs the inherited generation first; this list is extended in place and returned.
            List<StuffBase> generated = base.Generate(stuffs, settings);

            // Grips are matched by the exact PowerSwordGripMk type, the same one the sable sword
            // uses.
            List<StuffBase> grips = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerSwordGripMk>(stuffs, settings, false, Flip);
            generated.AddRange(grips);

            // Restricts crossguards to the daemon variant, one of the two things setting this
            // sword apart.
            List<StuffBase> crossguards = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerSwordCrossguardDaemonMk>(stuffs, settings, false, Flip);
            generated.AddRange(crossguards);

            // Selects a single pommel by the base type, so any PowerSwordPommelBase subclass in
            // the pool qualifies.
            StuffBase pommel = Locator.GetService<StuffManager>()
                .SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            generated.Add(pommel);


            // Blades are also restricted to the daemon variant; they are appended last.
            List<StuffBase> blade = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerSwordBladeDaemonMk>(stuffs, settings, false, Flip);
            generated.AddRange(blade);

            // Order in the list follows the order of the Add calls above.
            return generated;
        }
    }
}

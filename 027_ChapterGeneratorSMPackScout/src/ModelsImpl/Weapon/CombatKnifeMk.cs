/*
 * Concrete combat knife that assembles its own parts. Generate starts from the inherited parts and
 * appends the blade, grip and crossguard selections in that order, passing this knife's Flip to
 * each.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class CombatKnifeMk : CombatKnifeBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var result = base.Generate(stuffs, settings);
            // The blade is selected by its concrete type, while the grip and crossguard are
            // selected by their abstract bases. An empty selection adds nothing.
            var knifes = Locator.GetService<StuffBaseManager>().SelectStuffs<CombatKnifeBladeMk>(stuffs, settings, false, Flip);
            result.AddRange(knifes);

            var grip = Locator.GetService<StuffBaseManager>().SelectStuffs<CombatKnifeGripBase>(stuffs, settings, false, Flip);
            result.AddRange(grip);

            var crossguard = Locator.GetService<StuffBaseManager>().SelectStuffs<CombatKnifeCrossguardBase>(stuffs, settings, false, Flip);
            result.AddRange(crossguard);

            return result;
        }
    }
}

/*
 * Concrete thunderfire cannon whose Generate returns the base result followed by panels and then
 * barrels, each selected by StuffBaseManager from the incoming stuffs and settings.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using Engine.Service;

    public class FrontThunderFireCannonMars : FrontThunderFireCannonBase
    {
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            List<StuffBase> prepare = base.Generate(stuffs, settings);

            // Panels are selected and appended before barrels, so callers see base parts, then
            // panels, then barrels.
            List<StuffBase> @new =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<FrontThunderFireCannonPanelMars>(stuffs, settings);

            prepare.AddRange(@new);

            List<StuffBase> @new1 =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<FrontThunderFireCannonBarrelMars>(stuffs, settings);

            // Unlike the sponsone weapons, this Generate applies no Level offset to the collected
            // parts.
            prepare.AddRange(@new1);

            return prepare;
        }
    }
}

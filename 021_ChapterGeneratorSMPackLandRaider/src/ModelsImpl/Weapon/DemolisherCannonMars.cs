/*
 * Concrete demolisher cannon whose Generate extends the base result with
 * DemolisherCannonBarrelMars parts, chosen by the service-located StuffBaseManager from the same
 * stuffs and settings.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using Engine.Service;

    public class DemolisherCannonMars : DemolisherCannonBase
    {
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            // The base output comes first, and this same list is returned with the selected
            // barrels appended after it.
            List<StuffBase> prepare = base.Generate(stuffs, settings);

            List<StuffBase> @new =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<DemolisherCannonBarrelMars>(stuffs, settings);

            prepare.AddRange(@new);


            return prepare;
        }
    }
}

/*
 * Concrete sponsone weapon whose Generate collects the base parts plus HeavyBolterReceiverMars,
 * HeavyBolterPanelMars and LasCannonPanelMars selections from the shared StuffBaseManager. It then
 * shifts every collected part's Level by this weapon's Level.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using Engine.Service;

    public class LandRaiderSponsoneHeavyBolterMars : LandRaiderSponsoneWeaponBase
    {
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            List<StuffBase> prepare = base.Generate(stuffs, settings);

            List<StuffBase> @new =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<HeavyBolterReceiverMars>(stuffs, settings);

            prepare.AddRange(@new);

            List<StuffBase> @new1 =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<HeavyBolterPanelMars>(stuffs, settings);

            prepare.AddRange(@new1);

            List<StuffBase> @new2 =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<LasCannonPanelMars>(stuffs, settings);

            prepare.AddRange(@new2);

            // Applied last so all three selections are shifted, with the new value written into
            // the part objects the list holds; with defaults, a receiver at 100 becomes 7100 and
            // the panel at 200 becomes 7200.
            prepare.ForEach(s => s.Level = s.Level + this.Level);

            return prepare;
        }
    }
}

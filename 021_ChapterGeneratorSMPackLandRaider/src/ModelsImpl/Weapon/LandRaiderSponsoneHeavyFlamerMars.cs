/*
 * Concrete sponsone weapon whose Generate appends HeavyFlamerReceiverMars, HeavyFlamerPanelMars
 * and LasCannonPanelMars selections, in that order, to the base parts. It then offsets every
 * part's Level by this weapon's own Level.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using Engine.Service;

    public class LandRaiderSponsoneHeavyFlamerMars : LandRaiderSponsoneWeaponBase
    {
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            List<StuffBase> prepare = base.Generate(stuffs, settings);

            List<StuffBase> @new =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<HeavyFlamerReceiverMars>(stuffs, settings);

            prepare.AddRange(@new);

            List<StuffBase> @new1 =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<HeavyFlamerPanelMars>(stuffs, settings);

            prepare.AddRange(@new1);

            List<StuffBase> @new2 =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<LasCannonPanelMars>(stuffs, settings);

            prepare.AddRange(@new2);

            // Runs after every selection is in the list, so all parts are offset, and the change
            // is made on the part objects themselves; with defaults, the receiver goes from 100 to
            // 7100 and the panel from 200 to 7200.
            prepare.ForEach(s => s.Level = s.Level + this.Level);

            return prepare;
        }
    }
}

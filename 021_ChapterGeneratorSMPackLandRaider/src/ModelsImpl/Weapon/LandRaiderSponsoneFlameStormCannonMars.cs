/*
 * Concrete sponsone weapon whose Generate gathers the base parts, then
 * FlameStormCannonReceiverMars, FlameStormCannonPanelMars and TwinBolterShieldMars selections from
 * the service-located StuffBaseManager. It finally raises each collected part's Level by this
 * weapon's own Level.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using Engine.Service;

    public class LandRaiderSponsoneFlameStormCannonMars : LandRaiderSponsoneWeaponBase
    {
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            List<StuffBase> prepare = base.Generate(stuffs, settings);

            List<StuffBase> @new =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<FlameStormCannonReceiverMars>(stuffs, settings);

            prepare.AddRange(@new);

            List<StuffBase> @new1 =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<FlameStormCannonPanelMars>(stuffs, settings);

            prepare.AddRange(@new1);

            List<StuffBase> @new2 =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<TwinBolterShieldMars>(stuffs, settings);

            prepare.AddRange(@new2);

            // Runs only after all three selections are appended, so every part, base output
            // included, gets the offset; a part at Level 100 under the default 7000 ends at 7100.
            prepare.ForEach(s => s.Level = s.Level + this.Level);

            return prepare;
        }
    }
}

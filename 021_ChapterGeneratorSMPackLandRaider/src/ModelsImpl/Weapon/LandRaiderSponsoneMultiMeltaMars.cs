/*
 * Concrete sponsone weapon whose Generate takes the base parts, appends MultiMeltaReceiverMars,
 * MultiMeltaPanelMars and LasCannonPanelMars selections from StuffBaseManager, and adds this
 * weapon's Level to each part.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using Engine.Service;

    public class LandRaiderSponsoneMultiMeltaMars : LandRaiderSponsoneWeaponBase
    {
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            List<StuffBase> prepare = base.Generate(stuffs, settings);

            List<StuffBase> @new =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<MultiMeltaReceiverMars>(stuffs, settings);

            prepare.AddRange(@new);

            List<StuffBase> @new1 =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<MultiMeltaPanelMars>(stuffs, settings);

            prepare.AddRange(@new1);

            List<StuffBase> @new2 =
              Locator.GetService<StuffBaseManager>()
                  .SelectStuffs<LasCannonPanelMars>(stuffs, settings);

            prepare.AddRange(@new2);

            // Done last so the receiver, both panels and the base output are all shifted, directly
            // on the listed objects; with defaults, the receiver at 100 becomes 7100 and the
            // multi-melta panel at 200 becomes 7200.
            prepare.ForEach(s => s.Level = s.Level + this.Level);

            return prepare;
        }
    }
}

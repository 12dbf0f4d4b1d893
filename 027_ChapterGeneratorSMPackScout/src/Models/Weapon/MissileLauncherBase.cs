/*
 * Abstract missile launcher weapon. It reports the Range hand and builds its part list by
 * extending what HeavyWeaponBase.Generate returns with selected panels and receivers.
 * MissileLauncherMk derives from it and adds nothing.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;
using System;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class MissileLauncherBase :
        HeavyWeaponBase
    {
        #region Overrides of HeavyWeaponBase – HandEnum

        public override HandEnum Hand
        {
            get { return HandEnum.Range; }
        }

        #endregion

        #region Overrides of HeavyWeaponBase – Generate

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            // The base result is extended in place and returned, so heavy-weapon parts come first,
            // then panels, then receivers, all drawn from the same stuffs pool with this
            // launcher's Flip.
            var stuffLi = base.Generate(stuffs, settings);

            var stuffz = Locator.GetService<StuffBaseManager>().SelectStuffs<MissileLauncherPanelBase>(stuffs, settings, false, Flip);
            stuffLi.AddRange(stuffz);

            var stuffa = Locator.GetService<StuffBaseManager>().SelectStuffs<MissileLauncherReceiverBase>(stuffs, settings, false, Flip);
            stuffLi.AddRange(stuffa);

            return stuffLi;
        }

        #endregion
    }
}

/*
 * Extends the special-weapon part list with incinerator panels and then receivers. Both are chosen
 * through StuffBaseManager with defaultDetails set to the weapon's Flip and appended after
 * whatever SpecialWeaponBase.Generate returned.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class IncineratorBase : SpecialWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            List<StuffBase> panels = Locator.GetService<StuffBaseManager>().SelectStuffs<IncineratorPanelBase>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(panels);
            
            // Receivers follow the panels in the result, and neither group is expanded into
            // sub-parts.
            List<StuffBase> receivers = Locator.GetService<StuffBaseManager>().SelectStuffs<IncineratorReceiverBase>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(receivers);

            return resultList;
        }
    }
}

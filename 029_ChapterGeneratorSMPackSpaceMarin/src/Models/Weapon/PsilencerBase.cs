/*
 * Heavy-weapon variant that reports HandEnum.Psilencer as its hand. It appends psilencer panels
 * followed by receivers to the base part list, each selected with defaultDetails equal to Flip.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class PsilencerBase : HeavyWeaponBase
    {
        /// <summary>
        /// This is a fixed value: the getter ignores instance state and always returns
        /// HandEnum.Psilencer.
        /// </summary>
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.Psilencer;
            }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The base parts come first, so the panels and receivers are appended after them,
            // without their own sub-parts.
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            List<StuffBase> panels =
                Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<PsilencerPanelBase>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(panels);

            List<StuffBase> receivers =
                Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<PsilencerReceiverBase>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(receivers);
            return resultList;
        }
    }
}

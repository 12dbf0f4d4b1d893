/*
 * Extends the heavy-weapon part list with grav cannon pieces: panels, receivers and barrels, then
 * a grav cannon hand, soft arms and hands, and sometimes a back pack. Each selection goes through
 * StuffBaseManager with the same stuffs and settings. The weapon's Flip decides the defaultDetails
 * flag passed to each selection.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using System.Collections.Generic;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class GravCannonBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            // The weapon body parts and the back pack get defaultDetails equal to Flip, while the
            // hand, arms and hands get its negation. With Flip true, for example, the body pieces
            // are selected with true and the hand pieces with false.
            List<StuffBase> panels = Locator.GetService<StuffBaseManager>().SelectStuffs<GravCannonPanelBase>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(panels);

            List<StuffBase> receivers = Locator.GetService<StuffBaseManager>().SelectStuffs<GravCannonReceiverBase>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(receivers);

            List<StuffBase> barrels = Locator.GetService<StuffBaseManager>().SelectStuffs<GravCannonBarrelBase>(stuffs, settings, defaultDetails: this.Flip);
            resultList.AddRange(barrels);

            StuffBase handLeft = Locator.GetService<StuffBaseManager>().SelectStuff<GravCannonHandMk>(stuffs, settings, defaultDetails: !this.Flip);
            resultList.Add(handLeft);

            // The arms and the hands are both selected before either is added, and they are
            // appended in that order after the grav cannon hand.
            StuffBase armsLeft = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsMkVII>(stuffs, settings, defaultDetails: !this.Flip);
            StuffBase hand = Locator.GetService<StuffBaseManager>().SelectStuff<SoftHandsMkVII>(stuffs, settings, defaultDetails: !this.Flip);
            resultList.Add(armsLeft);
            resultList.Add(hand);

            // The back pack is skipped whenever a jump pack is set or OneFromFive comes up true.
            // Otherwise every selected pack is appended last.
            if (!settings.JumpPack && !Locator.GetService<IRandomService>().OneFromFive)
            {
                List<StuffBase> backPacks = Locator.GetService<StuffBaseManager>().SelectStuffs<GravCannonBackPackMk>(stuffs, settings, defaultDetails: this.Flip);
                resultList.AddRange(backPacks);
            }

            return resultList;
        }
    }
}

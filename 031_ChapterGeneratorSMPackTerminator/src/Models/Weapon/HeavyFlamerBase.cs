/*
 * Builds a heavy flamer's part list on top of HeavyWeaponBase.Generate. Panels, receivers and
 * jackets come from the candidate pool with this weapon's Flip, and then a soft hand is added with
 * the opposite Flip. Receivers must be selected before jackets because the jackets copy the
 * receivers' colour style.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using System.Collections.Generic;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.Terminator.Manager;
    using ChapterGenerator.SM.Pack.Terminator.Models.Soft;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    #endregion

    public abstract class HeavyFlamerBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyFlamerPanelBase>(stuffs, settings, false, this.Flip);
            result.AddRange(stuffPanel);
            var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyFlamerReceiverBase>(stuffs, settings, false, this.Flip);
            result.AddRange(stuffReceiver);
            var stuffJacket = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyFlamerJacketBase>(stuffs, settings, false, this.Flip);
            // Every jacket takes the colour style of the first receiver so the two match; this is
            // skipped if no receiver was selected.
            if (stuffReceiver.Count > 0)
                stuffJacket.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            result.AddRange(stuffJacket);
            // Unlike every other part here, the hand is chosen with !this.Flip. Its level is then
            // forced to -1500, overriding whatever level the selected part carried.
            var softHand = Locator.GetService<StuffBaseManager>().SelectStuff<SoftHands>(stuffs, settings, false, !this.Flip);
            softHand.Level = -1500;
            result.Add(softHand);
            return result;
        }
    }
}

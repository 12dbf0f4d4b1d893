/*
 * Assembles a heavy flamer from the inherited Generate result plus panel, receiver and jacket
 * selections, then a hand selected with the opposite Flip. Each group comes from the StuffManager
 * service with the caller's stuffs and settings and is appended in order. The jacket step reads
 * the receiver list, so receivers must be selected before jackets.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class HeavyFlamerBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);


            // Panels default to Level 4900, receivers to 4600 and jackets to 4950.
            var panels = Locator.GetService<StuffManager>()
                .SelectStuffs<HeavyFlamerPanelBase>(stuffs, settings,
                    flip: Flip);

            result.AddRange(panels);

            var stuffReceiver = Locator.GetService<StuffManager>()
                .SelectStuffs<HeavyFlamerReceiverBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(stuffReceiver);

            var stuffJacket = Locator.GetService<StuffManager>()
                .SelectStuffs<HeavyFlamerJacketBase>(stuffs, settings,
                    flip: Flip);

            // Jackets copy the receiver's colour style so both read as one piece; this uses the
            // first receiver and is skipped if none was selected.
            if (stuffReceiver.Count > 0)
                stuffJacket.ForEach(s => { s.ColorStyle = stuffReceiver[0].ColorStyle; });
            result.AddRange(stuffJacket);

            // The hand is selected with !Flip, mirroring the weapon's orientation. Its Level is
            // then forced to -1500, below every default Level among these weapon parts, for
            // example the jacket's 4950.
            var stuffHand = Locator.GetService<StuffManager>().SelectStuff<SoftHands>(stuffs, settings, flip: !Flip);
            stuffHand.Level = -1500;
            result.Add(stuffHand);


            return result;
        }
    }
}

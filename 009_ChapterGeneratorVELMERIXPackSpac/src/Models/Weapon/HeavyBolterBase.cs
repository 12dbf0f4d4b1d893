/*
 * Assembles a heavy bolter. It reports HeavyBolter as its hand kind and collects the parent
 * generator's parts. It then adds panels, receivers, locks, sights, barrels, magazines, grips and
 * pommels from StuffBaseManager, and finally one hand part selected with the opposite Flip. Sights
 * copy the ColorStyle of the first receiver, so the receiver selection must run before the sight
 * selection.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterBase : HeavyWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.HeavyBolter; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // A new list is built and the parent's parts are copied into it. The result is the
            // parent parts first, then each group in the order written here.
            List<StuffBase> stuffReturn = new List<StuffBase>();

            List<StuffBase> generate1 = base.Generate(stuffs, settings);
            stuffReturn.AddRange(generate1);

            List<StuffBase> l = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterPanelBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l);

            List<StuffBase> stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterReceiverBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(stuffReceiver);

            List<StuffBase> l3 = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterLockBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l3);

            List<StuffBase> l5 = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterSightBase>(stuffs, settings, flip: Flip);
            // Every sight takes the first receiver's ColorStyle. If sights are selected while no
            // receiver was, indexing [0] throws ArgumentOutOfRangeException; an empty sight list
            // never evaluates the lambda.
            l5.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            stuffReturn.AddRange(l5);

            List<StuffBase> l6 = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterBarrelBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l6);

            List<StuffBase> l7 = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterMagazineBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l7);

            List<StuffBase> l8 = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterGripBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l8);

            List<StuffBase> l9 = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterPommelBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l9);

            // The hand is selected with !Flip, the inverse of the value every other part here
            // receives.
            var sh = Locator.GetService<StuffBaseManager>().SelectStuff<HeavyBolterHandBase>(stuffs, settings, flip: !Flip);
            stuffReturn.Add(sh);

            return stuffReturn;
        }
    }
}

/*
 * Declares the heavy-weapon base and the auto-cannon assembly built on it. HeavyWeaponBase reports
 * Hand as Heavy and leaves ColorFill and Level at their default values until they are set.
 * AutoCannonBase replaces Hand with CloseGrip and extends Generate. It takes whatever the base
 * generation returns and appends panel, receiver, lock and magazine parts, which the
 * StuffBaseManager picks from the same stuffs pool. Concrete cannons such as AutoCannonReaper then
 * only need to add their own barrel.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyWeaponBase : StuffWeapon
    {
        public override HandEnum Hand
        {
            get { return HandEnum.Heavy; }
        }

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// There is no initializer, so Level is 0 until it is assigned.
        /// </summary>
        private int _level;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    public abstract class AutoCannonBase : HeavyWeaponBase
    {
        /// <summary>
        /// Overrides the Heavy value from HeavyWeaponBase, so every auto cannon reports CloseGrip.
        /// </summary>
        public override HandEnum Hand
        {
            get { return HandEnum.CloseGrip; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The base result list is reused and extended in place. The part order is therefore
            // the base parts first, followed by the four groups below in call order.
            var tmp = base.Generate(stuffs, settings);

            // flip is always false here, while closeFlip passes this weapon's own Flip value on to
            // the selection.
            var autoCannonBl = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<AutoCannonPanelBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(autoCannonBl);

            var autoCannonBarrel = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<AutoCannonReceiverBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(autoCannonBarrel);

            var autoCannonReceiver = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<AutoCannonLockBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(autoCannonReceiver);

            var autoCannonMagazine = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<AutoCannonMagazineBase>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(autoCannonMagazine);


            return tmp;
        }
    }
}

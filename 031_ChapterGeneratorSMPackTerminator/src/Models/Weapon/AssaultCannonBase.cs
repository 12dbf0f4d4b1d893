/*
 * Builds an assault cannon's part list. It takes whatever HeavyWeaponBase.Generate returns and
 * appends panel, receiver and magazine parts, all chosen from the same candidate pool with this
 * weapon's Flip value.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Linq;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.Terminator.Manager;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    #endregion

    public abstract class AssaultCannonBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            List<StuffBase> stuff;
            // Each of the three selections passes the cannon's own Flip, so every part is chosen
            // with the same Flip setting. The parts land in the result in the order panel,
            // receiver, magazine, and ToList adds a new list built from each selection.
            stuff = Locator.GetService<StuffBaseManager>().SelectStuffs<AssaultCannonPanelBase>(stuffs, settings, false, this.Flip);
            result.AddRange(stuff.ToList());
            stuff = Locator.GetService<StuffBaseManager>().SelectStuffs<AssaultCannonReceiverBase>(stuffs, settings, false, this.Flip);
            result.AddRange(stuff.ToList());
            stuff = Locator.GetService<StuffBaseManager>().SelectStuffs<AssaultCannonMagazineBase>(stuffs, settings, false, this.Flip);
            result.AddRange(stuff.ToList());
            return result;
        }
    }
}

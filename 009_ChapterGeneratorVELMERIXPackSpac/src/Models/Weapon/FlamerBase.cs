/*
 * Builds a flamer's part list. It starts from whatever the parent weapon generator returns, then
 * appends panels, a single receiver and jackets. The shared StuffBaseManager picks each group from
 * the same candidate pool.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FlamerBase : SpecialWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Parts are added onto the list the parent returned, so the parent's entries come
            // first. Each later selection gets this weapon's own Flip value.
            var stuffReturn = base.Generate(stuffs, settings);
            var l = Locator.GetService<StuffBaseManager>().SelectStuffs<FlamerPanelBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l);
            // SelectStuff yields one item, added with Add. The panel and jacket groups use
            // SelectStuffs and AddRange instead.
            var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuff<FlamerReceiverBase>(stuffs, settings, flip: Flip);
            stuffReturn.Add(stuffReceiver);
            var l2 = Locator.GetService<StuffBaseManager>().SelectStuffs<FlamerJacketBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l2);
            return stuffReturn;
        }
    }
}

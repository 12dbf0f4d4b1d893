/*
 * Assembles a lascannon. It appends panels, receivers, coats, barrel coats, sights, one cable and
 * barrels to the parent generator's list, then two hand parts of fixed concrete types chosen with
 * the inverse Flip. Barrel coats, sights and barrels all take the first receiver's ColorStyle, so
 * the receiver selection has to come first.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Parts are added straight onto the list the parent returned, not onto a new list.
            List<StuffBase> stuffReturn = base.Generate(stuffs, settings);

            List<StuffBase> l = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonPanelBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l);

            List<StuffBase> stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonReceiverBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(stuffReceiver);

            List<StuffBase> l2 = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonCoatBase>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l2);

            List<StuffBase> l4 = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonBarrelCoatBase>(stuffs, settings, flip: Flip);
            // If no receiver was selected, the [0] index throws only when this group is non-empty,
            // because ForEach never calls the lambda on an empty list.
            l4.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            stuffReturn.AddRange(l4);

            List<StuffBase> l5 = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonSightBase>(stuffs, settings, flip: Flip);
            l5.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            stuffReturn.AddRange(l5);

            var l3 = Locator.GetService<StuffBaseManager>().SelectStuff<LasCannonCableBase>(stuffs, settings, flip: Flip);
            stuffReturn.Add(l3);

            var l6 = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonBarrelBase>(stuffs, settings, flip: Flip);
            l6.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            stuffReturn.AddRange(l6);

            // Hands are looked up by the concrete types LasCannonHandMk and LasCannonSubHandMk on
            // a ToList copy of the pool. They use !Flip, unlike every other part here.
            var sh = Locator.GetService<StuffBaseManager>().SelectStuff<LasCannonHandMk>(stuffs.ToList(), settings, flip: !Flip);
            stuffReturn.Add(sh);
            var sh1 = Locator.GetService<StuffBaseManager>().SelectStuff<LasCannonSubHandMk>(stuffs.ToList(), settings, flip: !Flip);
            stuffReturn.Add(sh1);

            return stuffReturn;
        }
    }
}

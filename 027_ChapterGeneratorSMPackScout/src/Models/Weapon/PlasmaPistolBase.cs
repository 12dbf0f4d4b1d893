/*
 * Abstract plasma pistol. Its Generate extends CloseRangeWeaponBase's result with generator and
 * panel collections, then adds exactly one receiver, one sight and one image, each chosen from the
 * same stuffs pool with this pistol's Flip. PlasmaPistolMk derives from it unchanged.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PlasmaPistolBase:
        CloseRangeWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            // The base list is extended in place, so its entries stay first and the parts below
            // follow in call order.
            var stuffLi = base.Generate(stuffs, settings);

            // SelectStuffs returns a collection that is merged with AddRange, whereas the three
            // later SelectStuff calls each return one item that is appended with Add.
            var stuffz = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaPistolGeneratorBase>(stuffs, settings, false, Flip);
            stuffLi.AddRange(stuffz);

            var stuffc = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaPistolPanelBase>(stuffs, settings, false, Flip);
            stuffLi.AddRange(stuffc);

            //ПИСТОЛЕТ_ПЛАЗМЕННЫЙ_ПРИЕМНИК
            var stuffR = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolReceiverBase>(stuffs, settings, false, Flip);
            stuffLi.Add(stuffR);

            //ПИСТОЛЕТ_ПЛАЗМЕННЫЙ_ПРИЦЕЛ
            var stuffS = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolSightBase>(stuffs, settings, false, Flip);
            stuffLi.Add(stuffS);

            //ПИСТОЛЕТ_ПЛАЗМЕННЫЙ_КАРТИНКА
            var stuffI = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolImageBase>(stuffs, settings, false, Flip);
            stuffLi.Add(stuffI);

            return stuffLi;
        }
    }
}

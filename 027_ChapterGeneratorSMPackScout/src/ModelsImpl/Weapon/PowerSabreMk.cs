/*
 * Concrete power sabre. Generate keeps the close-weapon parts returned by its base and appends
 * blades, grips and crossguards as collections, followed by a single pommel item. All of them are
 * picked from the same stuffs pool with this sabre's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;
using ChapterGenerator.Engine.Manager;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// САБЛЯ_СИЛОВАЯ
    /// </summary>
    public class PowerSabreMk :
        PowerSwordBase
    {
        #region Overrides of CloseWeaponBase – Generate

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            // PowerSwordBase does not override Generate, so this call reaches CloseWeaponBase, and
            // the list it returns is extended in place.
            var stuffLi = base.Generate(stuffs, settings);

            //САБЛЯ_СИЛОВАЯ_ЛЕЗВИЕ
            var stuffB = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSabreBladeMk>(stuffs, settings, false, Flip);
            // The blades are requested by the concrete PowerSabreBladeMk type rather than by
            // PowerSwordBladeBase, which PowerSwordBladeMk also derives from. The grips and
            // crossguards below are requested by their base types.
            stuffLi.AddRange(stuffB);

            //САБЛЯ_СИЛОВАЯ_РУКОЯТКА
            var stuffG = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, Flip);
            stuffLi.AddRange(stuffG);

            //САБЛЯ_СИЛОВАЯ_КОЛПАЧОК
            var stuffC = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordCrossguardBase>(stuffs, settings, false, Flip);
            stuffLi.AddRange(stuffC);

            //САБЛЯ_СИЛОВАЯ_ПОДУШЕЧКА
            var stuffP = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            // The pommel is the only single-item pick in this method, so it is added with Add
            // instead of AddRange.
            stuffLi.Add(stuffP);

            return stuffLi;
        }

        #endregion
    }
}

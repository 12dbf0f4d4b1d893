/*
 * Abstract power axe that uses the CloseHandle hand. Its Generate extends CloseWeaponBase's result
 * with heads, then blades matched to the first head, then grips, and finally a single handle, all
 * chosen with this axe's Flip. PowerAxeMk derives from it unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerAxeBase:
        CloseWeaponBase
    {
        #region Overrides of CloseWeaponBase – HandEnum

        public override HandEnum Hand
        {
            get { return HandEnum.CloseHandle; }
        }

        #endregion

        #region Overrides of CloseWeaponBase – Generate

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var stuffLi = base.Generate(stuffs, settings);

            var stuffHead = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeHeadBase>(stuffs, settings, false, Flip);
            stuffLi.AddRange(stuffHead);

            // Blades are chosen only among stuffs whose Name equals the Name of the first selected
            // head, which ties the blade to that head. This step requires at least one head,
            // because indexing an empty result at 0 fails.
            var stuffBlade = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeBladeBase>(stuffs.Where(s => s.Name == stuffHead[0].Name).ToList(), settings, false, Flip);
            stuffLi.AddRange(stuffBlade);

            var stuffGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeGripBase>(stuffs, settings, false, Flip);
            stuffLi.AddRange(stuffGrip);

            // The handle is the one single-item pick here, so it is added with Add rather than
            // AddRange.
            var stuffBaseHandle = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeHandleBase>(stuffs, settings, false, Flip);
            stuffLi.Add(stuffBaseHandle);

            return stuffLi;
        }

        #endregion
    }
}

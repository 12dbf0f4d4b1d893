/*
 * Builds a crozius part list. It takes the base weapon's Generate result and appends, in order,
 * the selected head pieces, the power-axe grip pieces and one power-axe handle. Each pick draws
 * from the same candidate stuffs and uses the weapon's Flip value.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class CroziusBase : ChaplainCloseWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuff = base.Generate(stuffs, settings);
            List<StuffBase> stuffHeads = Locator.GetService<StuffBaseManager>().SelectStuffs<CroziusHeadBase>(stuffs, settings, false, Flip);
            // Copies the first head's ColorStyle onto every head so they match. Element 0 is read
            // only inside the loop, so an empty head selection reads nothing.
            foreach (var head in stuffHeads)
            {
                head.ColorStyle = stuffHeads[0].ColorStyle;
            }
            generatedStuff.AddRange(stuffHeads);
            List<StuffBase> stuffGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeGripBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffGrip);
            StuffBase stuffHandle = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeHandleBase>(stuffs, settings, false, Flip);
            generatedStuff.Add(stuffHandle);
            return generatedStuff;
        }
        protected CroziusBase()
        {
        }
    }
}

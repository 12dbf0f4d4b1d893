/*
 * Builds a power spear on top of the CloseWeaponBase result. It appends a stick grip, a spear
 * blade, a spear engine and a stick handle, each picked from the stuffs pool with this weapon's
 * Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerSpearBase : CloseWeaponBase
    {
        public override HandEnum Hand { get { return HandEnum.CloseGrip; } }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuffs = base.Generate(stuffs, settings);
            // These are the same StickGripBase and StickHandleBase pieces that StickBase uses, so
            // changing those classes affects both weapons.
            var stick = Locator.GetService<StuffBaseManager>().SelectStuffs<StickGripBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(stick);
            var spearBlade = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSpearBladeBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(spearBlade);
            var spearEngine = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSpearEngineBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(spearEngine);
            // Appended last, although its default Level of 4540 is the lowest of the four spear
            // pieces (grip 4550, blade 4600, engine 4700).
            var stickHandle = Locator.GetService<StuffBaseManager>().SelectStuffs<StickHandleBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(stickHandle);
            return generatedStuffs;
        }
    }
}

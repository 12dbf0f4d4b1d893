/*
 * Builds a stick weapon on top of the CloseWeaponBase result. It adds a head chosen by the Epic
 * setting and a random flag, then a stick grip and a handle, all taken from the stuffs pool with
 * Flip. In the crozius branch the head pieces are also moved and given a new Level.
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
    public abstract class StickBase : CloseWeaponBase
    {
        public override HandEnum Hand { get { return HandEnum.CloseGrip; } }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuffs = base.Generate(stuffs, settings);
            // Because && short-circuits, OneFromTwo is read only when Epic is at least 50. Epic 49
            // always takes the crozius branch; Epic 50 takes it whenever the flag is false.
            if (settings.Epic >= 50 && Locator.GetService<RandomManager>().OneFromTwo)
            {
                List<StuffBase> stickHead = Locator.GetService<StuffBaseManager>().SelectStuffs<StickHeadBase>(stuffs, settings, false, Flip);
                generatedStuffs.AddRange(stickHead);
            }
            else
            {
                List<StuffBase> croziusHead = Locator.GetService<StuffBaseManager>().SelectStuffs<CroziusHeadBase>(stuffs, settings, false, Flip);
                // Every crozius piece gets Dy 100, Dx of 2 when flipped or -2 otherwise, and Level
                // 4560, the value StickHeadBase starts with.
                croziusHead.ForEach(s => { s.Dy = 100; });
                croziusHead.ForEach(s => { s.Dx = Flip ? 2 : -2; });
                croziusHead.ForEach(s => { s.Level = 4560; });
                generatedStuffs.AddRange(croziusHead);
            }
            var stick = Locator.GetService<StuffBaseManager>().SelectStuffs<StickGripBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(stick);
            var stickHandle = Locator.GetService<StuffBaseManager>().SelectStuffs<StickHandleBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(stickHandle);
            return generatedStuffs;
        }
    }
}

/*
 * Extends the MkII strap so that generating it also yields its MkII strap locks: each selected
 * lock is added, then a CloneStuff(true) copy of every lock follows.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Ремни крепления прыжкового ранца MkII
    /// </summary>
    public class JumpPackStrapMkII : Models.BackPack.JumpPackStrapMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            var stuffsChilds = Locator.GetService<StuffBaseManager>().SelectStuffs<JumpPackStrapLockMkII>(stuffs, settings, true);

            resultList.AddRange(stuffsChilds);
            // AddRange enumerates the lazy Select at once, so the clones are made here; originals
            // come first, then clones, e.g. locks A, B give A, B, A', B'.
            resultList.AddRange(stuffsChilds.Select(s => s.CloneStuff(true)));
            return resultList;
        }
    }
}

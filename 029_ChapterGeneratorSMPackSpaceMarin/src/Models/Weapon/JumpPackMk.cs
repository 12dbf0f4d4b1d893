/*
 * Generates jump-pack engines and straps by model type: Sanguinary models get MkIV engines with
 * their child parts added once, and every other model gets MkVII engines and child parts, each
 * paired with a CloneStuff(true) copy. Both branches finish with one MkVII strap, passed this
 * pack's Flip, plus what that strap generates. JumpPackMaximus runs this and then appends MkIV
 * engines and their child parts.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс спины прыжкового ранца
    /// </summary>
    public abstract class JumpPackMk : JumpPackBase
    {
        /// <summary>
        /// Генерация спины прыжкового ранца
        /// </summary>
        /// <param name="stuffs">Список доспехов</param>
        /// <param name="settings">Настройка доспехов</param>
        /// <returns>Cписок доспехов</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            // Двигатели сангвинариев
            if (settings.ModelType == ModelEnum.Sanguinary)
            {
                var engine = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.BackPack.JumpPackEngineMkIV>(stuffs, settings);
                resultList.AddRange(engine);
                // Only the first engine's child parts are added, so the selection must not be
                // empty; neither engines nor children are cloned in this branch.
                resultList.AddRange(engine[0].Generate(stuffs, settings));
                var locks = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.BackPack.JumpPackStrapMkVII>(stuffs, settings, true, Flip);

                resultList.Add(locks);
                resultList.AddRange(locks.Generate(stuffs, settings));
            }
            else
            {
                var engine = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.BackPack.JumpPackEngineMkVII>(stuffs, settings);
                // Child parts are generated before the loops but added after every engine and its
                // clone; engine[0] must exist.
                var resultChilds = engine[0].Generate(stuffs, settings);
                foreach (var e in engine)
                {
                    resultList.Add(e);
                    resultList.Add(e.CloneStuff(true));
                }
                foreach (var e in resultChilds)
                {
                    resultList.Add(e);
                    resultList.Add(e.CloneStuff(true));
                }

                var locks = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.BackPack.JumpPackStrapMkVII>(stuffs, settings, true, Flip);

                resultList.Add(locks);
                resultList.AddRange(locks.Generate(stuffs, settings));
            }
            return resultList;
        }
    }
    /// <summary>
    /// Базовый класс спины прыжкового ранца Максимус
    /// </summary>
    public abstract class JumpPackMaximus : JumpPackMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // So a Sanguinary model gets two MkIV engine selections, and any other model gets MkIV
            // engines after the MkVII ones from JumpPackMk.
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            var engine = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.BackPack.JumpPackEngineMkIV>(stuffs, settings);
            resultList.AddRange(engine);
            // As in JumpPackMk's Sanguinary branch, children come from engine[0] only and are not
            // cloned.
            resultList.AddRange(engine[0].Generate(stuffs, settings));

            return resultList;
        }
    }
}

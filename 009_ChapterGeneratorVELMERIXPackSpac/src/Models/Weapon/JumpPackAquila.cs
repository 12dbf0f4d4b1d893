/*
 * Builds the Aquila jump pack back. It starts from the full JumpPackMk result and then appends
 * BackPackBasisMkVII bases and JumpPackEngineMkVII engines from the stuff pool. Each engine, and
 * each part generated by the first engine, is added together with its CloneStuff(true) copy.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;


namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс спины прыжкового ранца Aquila
    /// </summary>
    public abstract class JumpPackAquila : JumpPackMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            var basic = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackBasisMkVII>(stuffs, settings);
            resultList.AddRange(basic);

            var engines = Locator.GetService<StuffBaseManager>().SelectStuffs<JumpPackEngineMkVII>(stuffs, settings);
            // Only the first engine's Generate result is used, and indexing it requires at least
            // one engine to be selected.
            var resultChilds = engines[0].Generate(stuffs, settings);
            foreach (var engine in engines)
            {
                resultList.Add(engine);
                resultList.Add(engine.CloneStuff(true));
            }
            foreach (var engine in resultChilds)
            {
                resultList.Add(engine);
                resultList.Add(engine.CloneStuff(true));
            }

            return resultList;
        }
    }
}

/*
 * Generates the parts of a back pack through StuffBaseManager, with chances drawn from
 * RandomManager: a cooler, an optional icon item, the cooler's hoses, a cloned copy of each cooler
 * and hose, and for apothecaries optional lamps and illuminators. BackPackCorax runs that
 * generation and then appends BackPackBasisMkVI parts.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс спины
    /// </summary>
    public abstract class BackPackMk : BackPackBase
    {
        /// <summary>
        /// Генерация спины
        /// </summary>
        /// <param name="stuffs">Список доспехов</param>
        /// <param name="settings">Настройка доспехов</param>
        /// <returns>Cписок доспехов</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            List<StuffBase> stuffsChilds = new();

            // One-in-five roll (Next(5) gives 0 to 4) for an artificer cooler; the roll is made
            // before IsHeavy is checked, so heavy models still draw a value but never get one.
            if (Locator.GetService<RandomManager>().Random.Next(5) == 0 && !settings.IsHeavy)
            {
                stuffsChilds = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.BackPack.BackPackCoolerArtificer>(stuffs, settings, true);
            }
            // Falls back to the ordinary cooler when the roll failed, the model is heavy, or the
            // artificer selection came back empty.
            if (!stuffsChilds.Any())
            {
                stuffsChilds = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPack.BackPackCoolerMk>(stuffs, settings);
            }
            // BackPackIcon is nullable: true always adds an icon item, null gives it a one-in-five
            // chance below, false adds none. The last argument is 40 when Epic is below 40 and
            // null otherwise, e.g. Epic 25 passes 40, Epic 60 passes null.
            if (settings.BackPackIcon == true)
            {
                var stuffsBasic = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPack.BackPackItemMk>(stuffs, settings,
                   false, false, settings.Epic < 40 ? 40 : null);
                resultList.AddRange(stuffsBasic);
            }
            if (!settings.BackPackIcon.HasValue && Locator.GetService<RandomManager>().Random.Next(5) == 0)
            {
                var stuffsBasic = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPack.BackPackItemMk>(stuffs, settings);
                resultList.AddRange(stuffsBasic);
            }
            resultList.AddRange(stuffsChilds);

            // Hoses come only from the first cooler, so stuffsChilds must hold at least one item
            // here.
            var hoses = stuffsChilds[0].Generate(stuffs, settings);
            resultList.AddRange(hoses);

            // After the originals, a CloneStuff(true) copy of every cooler and hose is added, so
            // each appears twice in the result.
            stuffsChilds.ForEach(s =>resultList.Add(s.CloneStuff(true)));
            hoses.ForEach(s => resultList.Add(s.CloneStuff(true)));

            if (settings.ModelType == ModelEnum.Apothecary)
            {
                var lamps = new List<StuffBase>();
                var sunglasses = new List<StuffBase>();
                // Drawn once and used for both lists, so lamps and illuminators are flipped
                // together or not at all.
                var oneFromTwo = Locator.GetService<RandomManager>().OneFromTwo;
                // Lamps and illuminators are each kept with a four-in-five chance (Next(5) not 0),
                // rolled independently.
                if (Locator.GetService<RandomManager>().Random.Next(5) != 0)
                {
                    lamps = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPack.BackPackLightMk>(stuffs, settings);
                }
                if (Locator.GetService<RandomManager>().Random.Next(5) != 0)
                {
                    sunglasses = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPack.BackPackIlluminatorMk>(stuffs, settings);
                }
                if (oneFromTwo) { foreach (var s in sunglasses) s.Flip = !s.Flip; }
                if (oneFromTwo) { foreach (var s in lamps) s.Flip = !s.Flip; }
                resultList.AddRange(lamps);
                resultList.AddRange(sunglasses);
            }
            return resultList;
        }
    }

    /// <summary>
    /// Adds BackPackBasisMkVI parts after everything BackPackMk produced.
    /// </summary>
    public abstract class BackPackCorax : BackPackMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            List<StuffBase> stuffsBasic = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.BackPack.BackPackBasisMkVI>(stuffs, settings);
            resultList.AddRange(stuffsBasic);
            return resultList;
        }
    }
}

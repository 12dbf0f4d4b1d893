/*
 * Builds an Aquila back pack by running the full BackPackMk generation and then appending the
 * BackPackBasisMkVII parts picked by StuffBaseManager.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    ///  Базовый класс спины Aquila
    /// </summary>
    public abstract class BackPackAquila : BackPackMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            List<StuffBase> stuffsBasic = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.BackPack.BackPackBasisMkVII>(stuffs, settings);
            // Appended after the base output, so the basis parts come last in the returned list.
            resultList.AddRange(stuffsBasic);
            return resultList;
        }
    }
}

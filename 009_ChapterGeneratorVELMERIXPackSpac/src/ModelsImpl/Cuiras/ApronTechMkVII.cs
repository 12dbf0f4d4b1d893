/*
 * Two chest pieces for the Seventh Legion. ApronTechMkVII applies one random vertical offset, a
 * multiple of ten, and a fixed cut of 135 to every piece in its base result and to itself.
 * CuirasTechVII extends its base result with two belts, each followed by the parts its own
 * Generate returns, and then with every matching cuirass image.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Нагрудник "Техно" гладиатора
    /// </summary>
    public class ApronTechMkVII : Models.Cuiras.ApronMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            // A draw of 3 gives dY 30; the same value goes to every returned piece so they stay
            // aligned.
            int dY = 10 * Locator.GetService<IRandomService>().Next(5);
            resultList.ForEach(s => s.Dy = dY);
            resultList.ForEach(s => s.CutYLess = 135);

            // The apron object itself gets the same offset and cut as the pieces it returned.
            Dy = dY;
            CutYLess = 135;

            return resultList;
        }
    }
    #region Cuiras


    /// <summary>
    /// Нагрудник Дредноута 7 Легиона
    /// </summary>
    public class CuirasTechVII : Models.Cuiras.CuirasMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            //Пояс дополнительный
            StuffBase belt = Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BellyMkVII>(stuffs, settings, true);
            resultList.Add(belt);
            // The belt's own parts are appended right after it, so nested parts follow their
            // parent in the list.
            resultList.AddRange(belt.Generate(stuffs, settings));

            //Пояс дополнительный
            StuffBase beltDolt = Locator.GetService<Manager.StuffBaseManager>().SelectStuff<BeltMkVII>(stuffs, settings, true);
            resultList.Add(beltDolt);
            resultList.AddRange(beltDolt.Generate(stuffs, settings));

            //Картинка дополнительная
            List<StuffBase> imageAdd = Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<CuirasImageMkVII>(stuffs, settings);
            resultList.AddRange(imageAdd);
            return resultList;
        }
    }
    #endregion
}

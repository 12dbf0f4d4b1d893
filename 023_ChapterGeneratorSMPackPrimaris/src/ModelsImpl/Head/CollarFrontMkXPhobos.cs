/*
 * Extends the front collar's base generation with one of two follow-up pieces. A Librarian whose
 * robe hood is not already in use usually gets a psychic hood together with the parts that hood
 * generates. Every other case gets the matching Phobos back collar instead. The two outcomes
 * exclude each other, because the hood branch returns early.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class CollarFrontMkXPhobos : CollarFrontBase
    {
        /// <summary>
        /// Генерация стаффа
        /// </summary>
        /// <param name="stuffs">Список доступный стафф</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = base.Generate(stuffs, settings);
            // All three conditions must hold: no robe hood, a Librarian model, and a false result
            // from RandomHelper.OneFromX(5).
            if (!settings.RobeHood && settings.ModelType == ModelEnum.Librarian && !RandomHelper.OneFromX(5))
            {
                var stuff = Locator.GetService<StuffManager>().SelectStuff<PsychicHoodMkX>(stuffs, settings);
                stuffsR.Add(stuff);
                // The hood's own Generate runs on the same pool and settings, so its sub-parts
                // land in this result too.
                stuffsR.AddRange(stuff.Generate(stuffs, settings));
                return stuffsR;
            }
            // Reached when any hood condition fails, so the back collar and the psychic hood never
            // appear together.
            var stuffCollarBack = Locator.GetService<StuffManager>().SelectStuff<CollarBackMkXPhobos>(stuffs, settings);
            stuffsR.Add(stuffCollarBack);
            return stuffsR;
        }
    }
}

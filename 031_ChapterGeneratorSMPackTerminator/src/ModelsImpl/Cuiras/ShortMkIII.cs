/*
 * Short part generation that keeps the base parts and, on most random rolls, adds one
 * ShortReliefMkIII if StuffBaseManager returns one.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ShortMkIII : ShortBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // Next(10) != 0 passes nine of the ten outcomes from 0 to 9.
            if (Locator.GetService<RandomService>().Random.Next(10) != 0)
            {
                var sr = Locator.GetService<StuffBaseManager>().
                    SelectStuffOrNull<ShortReliefMkIII>(stuffs, settings, true);

                // The null check keeps a missing relief out of the result, so the list gains
                // either one relief or none.
                if (sr != null)
                {
                    result.Add(sr);
                }
            }

            return result;
        }
    }
}

/*
 * Generates a Phobos shin and pulls in the matching knee, shin image and shin relief, passing the
 * shin's Flip down to each selection. The knee is selected as a single piece and generated at
 * once, so its parts come before the knee itself in the result. The first shin image chosen is
 * stored in the shared settings as ShinImage.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    /// <summary>
    /// Класс поля типа ShinMkXPhobos
    /// </summary>
    public class ShinMkXPhobos : ShinMk
    {
        /// <summary>
        /// Переопределённая генерация поля
        /// </summary>
        /// <param name="stuffs">Все доступные поля</param>
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsPrimaris settings)
        {
            List<StuffBase> generateStuffResults = base.Generate(stuffs, settings);
            StuffBase generateStuffKneeMkXPhobos = Locator.GetService<StuffManager>().SelectStuff<KneeMkXPhobos>(
                 stuffs, settings, flip: Flip);
            // Calling the knee's Generate here runs its image roll, which may set the shared knee
            // flags before the shin image is chosen.
            generateStuffResults.AddRange(generateStuffKneeMkXPhobos.Generate(stuffs, settings));
            generateStuffResults.Add(generateStuffKneeMkXPhobos);
            var generateStuffShinImageMkXPhobos = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<ShinImageMkXPhobos>(
                 stuffs, settings, flip: Flip);
            // A null selection skips both the append and the ShinImage update, and an empty one
            // leaves ShinImage unchanged.
            if(generateStuffShinImageMkXPhobos != null)
            {
                generateStuffResults.AddRange(generateStuffShinImageMkXPhobos);
                if(generateStuffShinImageMkXPhobos.Any())
                    settings.ShinImage = generateStuffShinImageMkXPhobos[0];
            }
            var generateStuffShinReliefMkXPhobos = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<ShinReliefMkXPhobos>(
                stuffs, settings, true, flip: Flip);
            generateStuffResults.AddRange(generateStuffShinReliefMkXPhobos);
            
            return generateStuffResults;
        }
    }
}

/*
 * Generates the hair and, when no helmet mask is set, adds a wild beard if the manager returns
 * one. Unlike the regular and old hair, this code does not copy the hair's ColorStyle onto the
 * beard.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    /// <summary>
    /// Дикие волосы
    /// </summary>
    public class HairMkWild : HairBase
    {
        /// <summary>
        /// Генерация стаффа
        /// </summary>
        /// <param name="stuffs">Список доступный стафф</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = base.Generate(stuffs, settings);
            if (!settings.HelmetMask)
            {
                // A null result simply leaves the list as the base produced it.
                var stuff = Locator.GetService<StuffManager>().SelectStuff<BeardMkWild>(stuffs, settings);
                if (stuff != null)
                {
                    stuffsR.Add(stuff);
                }
            }
            return stuffsR;
        }
    }
}

/*
 * Abstract shoulder base with FillShoulderSide fill and Level 4300. Its Generate takes the base
 * results, adds whatever GetSeal returns for the three _sealPoints, and then may add a shoulder
 * shield. The shield step reads and sets settings.ShoulderShield, so once a shield is added, no
 * later call with the same settings object adds another.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models.Seal;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Drawing;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class ShoulderBase : StuffBase
    {
        /// <summary>
        /// Static, so every shoulder instance shares these three points; GetSeal receives them
        /// together with Flip.
        /// </summary>
        private static List<Point> _sealPoints = new List<Point>()
        {
            new Point(-72, 47),
            new Point(-64, 74),
            new Point(-52, 52)
        };

        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShoulderSide;
        public override int Level { get; set; } = 4300;

        private List<StuffBase> GetShield(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            // Generate already added the base results, so only the shield parts are collected
            // here.
            List<StuffBase> result = new List<StuffBase>();

            // A shield is tried only while settings records no shield and RandomHelper.Next(5)
            // returns 0.
            if (!settings.ShoulderShield && RandomHelper.Next(5) == 0)
            {
                List<StuffBase> sheildS = ChapterGenerator.Engine.Service.Locator.GetService<StuffManager>().SelectStuffs<ShoulderShieldMkX>(stuffs, settings, false, Flip);
                if (sheildS.Any())
                { 
                    result.AddRange(sheildS);
                    // Only the first selected shield's Generate runs, and its output follows the
                    // shield pieces in the list.
                    result.AddRange(sheildS[0].Generate(stuffs, settings));
                    settings.ShoulderShield = true;
                    return result;
                }
            }

            // Reached with an empty list when the gate fails or no shield is selected;
            // settings.ShoulderShield is then left unchanged.
            return result;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            //Сгенерировать сходства
            List<StuffBase> result = base.Generate(stuffs, settings);

            //Получить печать Хаоса нашитый на плечо
            result.AddRange(GetSeal<SealBase, StuffBase>(
                stuffs.OfType<IStuff>(),
                settings,
                _sealPoints, 4365, Flip));

            result.AddRange(GetShield(stuffs, settings));

            return result;
        }
    }
}

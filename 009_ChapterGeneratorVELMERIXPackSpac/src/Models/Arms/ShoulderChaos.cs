/*
 * Extends shoulder generation with an optional chapter sign. Generate first takes the base
 * shoulder parts. A Random.Next(30) draw that is not zero (29 chances in 30) then checks whether
 * this shoulder's side is set to a chapter sign with a sign group; the side is left when Flip is
 * false and right when it is true. If a sign part is found, it is appended and the matching
 * StuffSign flag is set on the shared settings, which ShoulderChaosVII reads after this call.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Chaos base shoulder
    /// </summary>
    public abstract class ShoulderChaos : ShoulderMk
    {
        /// <summary>
        /// Initial settings-based generation
        /// </summary>
        /// <param name="stuffs">stuffs</param>
        /// <param name="settings">shoulder settings</param>
        /// <returns>base chaos shoulder</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.Generate(stuffs, settings);
            // Stays null when the roll or the side check fails, so nothing is appended and no flag
            // is set.
            StuffBase stuffBase = null;
            //shoulder sign? ;)
            if (Locator.GetService<RandomManager>().Random.Next(30) != 0)
            {
                // chapter sign left
                if ((settings.SignLeft == ChapterGenerator.Common.Enum.SignEnum.Chapter && settings.LeftSignGroup != null && !Flip) ||
                    (settings.SignRight == ChapterGenerator.Common.Enum.SignEnum.Chapter && settings.RightSignGroup != null && Flip))
                    stuffBase = Locator.GetService<StuffBaseManager>().SelectChapter<ShoulderChapterSignBase>(stuffs, settings, false, Flip);

                // add chapter sign and settings member for stuffsign render
                if (stuffBase != null)
                {

                    if (Flip)
                        settings.StuffSignRight = true;
                    if (!Flip)
                        settings.StuffSignLeft = true;

                    list.Add(stuffBase);
                }
            }

            return list;
        }
    }
}

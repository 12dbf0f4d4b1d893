/*
 * Builds the layered part list for a chain piece that can hang one vertical strand on each side.
 * Generate takes the base list, may add a left strand from GetVertical, and gives that strand's
 * items and their children one shared random Dy and a CutYLess of 113. A ChainClaspMkIII clasp
 * then goes on. The right strand is either cloned from the left or built by GetVertical with flip
 * set. GetVertical returns nothing here, so strands appear only when a subclass overrides it.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    public abstract class ChainMk : ChainBase
    {
        /// <summary>
        /// Базовый метод генерации бижей.
        /// <param name="stuffs">The stuffs.</param>
        /// <param name="settings">The settings.</param>
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // Strand items are appended after whatever the base generation produced, so the base
            // parts always come first in the returned list.
            var generate = base.Generate(stuffs, settings);
            // Holds the left clasp so the right side can clone it instead of selecting a second,
            // possibly different one.
            StuffBase claspItem = null;

            var stuffVertical = new List<StuffBase>();
            // Half the time GetVertical is never called and the left strand stays empty, which
            // skips the whole left block below.
            if (RandomHelper.OneFromTwo())
            {
                stuffVertical = GetVertical(stuffs, settings, false);
            }

            if (stuffVertical.Any())
            {
                // One offset shared by every left item, so the strand and its children shift down
                // together.
                var chaimY = RandomHelper.Next(10);
                stuffVertical.ForEach(s =>
                {
                    s.Dy = chaimY;
                    s.CutYLess = 113;
                });
                generate.AddRange(stuffVertical);
                // Only the first strand item is asked for children. They get the same Dy and cut,
                // so they line up with the strand.
                var generateClaspItem = stuffVertical[0].Generate(stuffs, settings);
                if (generateClaspItem.Any())
                {
                    generateClaspItem.ForEach(s =>
                    {
                        s.Dy = chaimY;
                        s.CutYLess = 113;
                    });
                    generate.AddRange(generateClaspItem);
                }

                // Added only when a left strand exists, with no flip argument passed.
                claspItem = Locator.GetService<StuffManager>().SelectStuff<ChainClaspMkIII>(stuffs, settings);
                generate.Add(claspItem);
            }

            // Из оставшихся 1n1 - бижа справа.
            var stuffVerticalRight = new List<StuffBase>();
            // Decided separately from the left side, so a piece can end up with a left strand, a
            // right strand, both or neither.
            if (RandomHelper.OneFromTwo())
            {
                // Бижа такая же как предыдущая.
                if (stuffVertical.Any())
                {
                    // When both sides are drawn, the right strand is a clone of the left one
                    // rather than a new random pick. The clone still gets its own Dy below.
                    stuffVertical.ForEach(s => stuffVerticalRight.Add((StuffBase)s.CloneStuff(true)));
                }
                else
                {
                    // Used only when the left side produced nothing; flip is true for the right
                    // side.
                    stuffVerticalRight = GetVertical(stuffs, settings, true); 
                }
            }

            if (stuffVerticalRight.Any())
            {
                // Drawn again, so the right strand's vertical offset does not have to match the
                // left one. For example, the left side could get 3 and the right side 7.
                var chaimY = RandomHelper.Next(10);
                stuffVerticalRight.ForEach(s =>
                {
                    s.Dy = chaimY;
                    s.CutYLess = 113;
                });
                generate.AddRange(stuffVerticalRight);
                var generateClaspItemRight = stuffVerticalRight[0].Generate(stuffs, settings);
                if (generateClaspItemRight.Any())
                {
                    generateClaspItemRight.ForEach(s =>
                    {
                        s.Dy = chaimY;
                        s.CutYLess = 113;
                        // Only the right-hand children are flipped. The strand items themselves
                        // keep whatever flip the clone or GetVertical gave them.
                        s.Flip = true;
                    });
                    generate.AddRange(generateClaspItemRight);
                }

                if (claspItem == null)
                {
                    // With no left clasp to copy, a new one is selected with true as the fourth
                    // argument, the slot the other calls in this code fill with Flip.
                    claspItem = Locator.GetService<StuffManager>().SelectStuff<ChainClaspMkIII>(stuffs, settings, false, true);
                    generate.Add(claspItem);
                }
                else
                {
                    // Reuses the left clasp's choice as a clone, so both sides show the same
                    // clasp.
                    generate.Add((StuffBase)claspItem.CloneStuff(true));
                }
            }

            return generate;
        }

        /// <summary>
        /// Базовый метод генерации.
        /// <param name="stuffs">The stuffs.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="flip">if set to <c>true</c> [flip].</param>
        /// </summary>
        protected virtual List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip)
        {
            // Default for the base class, which makes both strand branches in Generate no-ops
            // until a subclass supplies parts.
            return new List<StuffBase>();
        }
    }
}

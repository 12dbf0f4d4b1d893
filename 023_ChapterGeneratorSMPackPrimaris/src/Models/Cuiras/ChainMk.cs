/*
 * Builds a chest chain from up to two vertical strands, left and right, each included on its own
 * coin flip. Every strand gets a shared random vertical offset, a CutYLess of 80 and the pieces
 * its first element generates. One clasp is chosen per chain: the right side reuses a mirrored
 * copy of the left clasp when the left exists. GetVertical supplies the strands and returns
 * nothing here, so a subclass must override it for any strand to appear.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class ChainMk : ChainBase
    {
        /// <summary>
        /// Hook for subclasses. The flip argument asks for a mirrored strand, and an empty list
        /// means no strand on that side.
        /// </summary>
        protected virtual List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip)
        {
            return new List<StuffBase>();
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> collection = base.Generate(stuffs, settings);
            StuffBase clasp = null;
            List<StuffBase> stuffVertical = new List<StuffBase>();
            if (RandomHelper.OneFromTwo())
            {
                stuffVertical = GetVertical(stuffs, settings, false);
            }

            if (stuffVertical.Any())
            {
               
                // Every piece of the left strand and its attachments gets the same Dy so they move
                // together.
                int dYs = RandomHelper.Next(10);
                stuffVertical.ForEach(s => { s.Dy = dYs; s.CutYLess = 80;});
                collection.AddRange(stuffVertical);

                // The first strand piece generates its own attachments, which receive the same
                // offset and cut.
                List<StuffBase> elshem = stuffVertical[0].Generate(stuffs, settings);
                if (elshem.Any())
                {
                    elshem.ForEach(s => { s.Dy = dYs; s.CutYLess = 80; });
                    collection.AddRange(elshem);
                }

                // Only a present left strand gets a clasp here; the right side checks clasp for
                // null later.
                clasp = Locator.GetService<StuffManager>().SelectStuff<ChainClaspMkX>(stuffs, settings);
                collection.Add(clasp);
            }

            List<StuffBase> stuffVerticalRight = new List<StuffBase>();
            
            if (RandomHelper.OneFromTwo())
            {
                if (stuffVertical.Any())
                {
                    // When a left strand exists the right one mirrors it, so both sides match.
                    stuffVertical.ForEach(s => stuffVerticalRight.Add((StuffBase) s.CloneStuff(true)));
                }
                else
                {
                    stuffVerticalRight = GetVertical(stuffs, settings, true);
                }
            }
            
            if (stuffVerticalRight.Any())
            {
                // The right side draws its own Dy, so a mirrored copy of the left strand can sit
                // at a different height.
                int dYs = RandomHelper.Next(10);
                stuffVerticalRight.ForEach(s => { s.Dy = dYs; s.CutYLess = 80;});
                collection.AddRange(stuffVerticalRight);

                List<StuffBase> elshem = stuffVerticalRight[0].Generate(stuffs, settings);
                if (elshem.Any())
                {
                    // Right-side attachments are forced to Flip = true, whether the strand was
                    // cloned or selected mirrored.
                    elshem.ForEach(s => { s.Dy = dYs; s.CutYLess = 80; s.Flip = true; });
                    collection.AddRange(elshem);
                }
                    
                // A right-side clasp is chosen mirrored only when no left clasp exists; otherwise
                // the left clasp is copied mirrored.
                if (clasp == null)
                {
                    clasp = Locator.GetService<StuffManager>().SelectStuff<ChainClaspMkX>(stuffs, settings, flip: true);
                    collection.Add(clasp);
                }
                else
                {
                    collection.Add((StuffBase) clasp.CloneStuff(true));
                }
            }

            return collection;
        }
    }
}

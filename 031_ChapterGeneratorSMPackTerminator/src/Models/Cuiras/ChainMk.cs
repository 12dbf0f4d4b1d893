/*
 * Builds a chain from optional left and right vertical parts; each side is followed by the chain
 * items generated from it and by a clasp. Each side depends on its own OneFromTwo draw, so a chain
 * has no side, one side, or both. The right side reads state left by the left side: stuffsVertical
 * decides whether the right side clones mirrored parts, and stuffBaseClaspMk decides whether the
 * right clasp is a mirrored clone or a new selection.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ChainMk : ChainBase
    {
        /// <summary>
        /// Hook through which subclasses supply vertical parts, with flip asking for the mirrored
        /// side. This default returns an empty list, so without an override both sides stay empty
        /// and Generate returns only the base result.
        /// </summary>
        protected virtual List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip)
        {
            return new List<StuffBase>();
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            StuffBase stuffBaseClaspMk = null;

            //Вертикальное звено слева
            List<StuffBase> stuffsVertical = new List<StuffBase>();
            if (Locator.GetService<RandomService>().OneFromTwo)
            {
                stuffsVertical = GetVertical(stuffs, settings, false);
            }

            if (stuffsVertical.Any())
            {
                //Смещение по y.
                int dY = Locator.GetService<RandomService>().Next(10);

                // Each vertical part of a side gets the same dY and a CutYLess of 113, which its
                // chain items also get. The right side draws its own dY, so even mirrored clones
                // can sit at a different offset than the left side.
                stuffsVertical.ForEach(s =>
                {
                    s.Dy = dY;
                    s.CutYLess = 113;
                });

                result.AddRange(stuffsVertical);

                //Звено
                List<StuffBase> stuffChains = stuffsVertical[0].Generate(stuffs, settings);
                // The chain items come from calling Generate on the first vertical part only,
                // whatever the length of the list. An empty return adds nothing.
                if (stuffChains.Any())
                {
                    stuffChains.ForEach(s => {
                        s.Dy = dY;
                        s.CutYLess = 113;
                    });
                    result.AddRange(stuffChains);
                }

                // The clasp is picked once here. A right side reuses a mirrored clone of it, so
                // both clasps match.
                stuffBaseClaspMk = Locator.GetService<StuffBaseManager>().SelectStuff<ChainClaspMkIII>(stuffs, settings);
                result.Add(stuffBaseClaspMk);
            }

            List<StuffBase> stuffVerticalRight = new List<StuffBase>();
            // The right side appears independently of the left. It copies the left parts
            // mirrored when there are any, and only otherwise asks for new parts with flip true.
            if (Locator.GetService<RandomService>().OneFromTwo)
            {
                if (stuffsVertical.Any())
                {
                    stuffsVertical.ForEach(s => { stuffVerticalRight.Add(s.CloneStuff(true)); });
                }
                else
                {
                    stuffVerticalRight = GetVertical(stuffs, settings, true);
                }
            }

            if (stuffVerticalRight.Any())
            {
                //Смещение по y.
                int dY = Locator.GetService<RandomService>().Next(10);

                stuffVerticalRight.ForEach(s =>
                {
                    s.Dy = dY;
                    s.CutYLess = 113;
                });

                result.AddRange(stuffVerticalRight);

                //Звено
                List<StuffBase> stuffChains = stuffVerticalRight[0].Generate(stuffs, settings);
                if (stuffChains.Any())
                {
                    stuffChains.ForEach(s => {
                        s.Dy = dY;
                        s.CutYLess = 113;
                        // Right chain items are mirrored here. The vertical parts are already
                        // mirrored by their clone or their selection.
                        s.Flip = true;
                    });
                    result.AddRange(stuffChains);
                }

                // Example: the left draw is false and the right draw is true. stuffsVertical is
                // empty, so GetVertical with flip true supplies the parts, and no clasp exists
                // yet, so a new one is selected here with false and true. When both draws are
                // true, the left clasp is cloned instead.
                if (stuffBaseClaspMk == null)
                {
                    stuffBaseClaspMk = Locator.GetService<StuffBaseManager>().SelectStuff<ChainClaspMkIII>(stuffs, settings, false, true);
                    result.Add(stuffBaseClaspMk);
                }
                else
                {
                    result.Add(stuffBaseClaspMk.CloneStuff(true));
                }
            }

            // The result holds the base parts, then the left verticals, items and clasp, then the
            // right verticals, items and clasp.
            return result;
        }
    }
}

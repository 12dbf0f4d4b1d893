/*
 * Builds the part list for a crusader-style helmet on top of the full-helmet base result. It turns
 * settings.HelmetCorax on and runs the base generation. It then appends parts picked through the
 * StuffBaseManager taken from the service locator, in this order: an ear iron and its mirror,
 * relief pieces, a pair of filters, an eye and mask pieces.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetCrusader :
        HelmetFull
    {
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Own backing field, starting at 1320 until Level is assigned.
        /// </summary>
        private int _level = 1320;

        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsSpaceMarine settings)
        {
            // Set before base.Generate so the base generation and every selection below run with
            // it on.
            settings.HelmetCorax = true;
            var s1 = base.Generate(stuffs, settings);

            var s2 = Engine.Service.Locator.GetService<StuffBaseManager>().
                SelectStuff<HelmetEarIron>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            // The same selected ear is added twice, the second time as a flipped clone, giving a
            // matched pair.
            s1.Add(s2); s1.Add(s2.CloneStuff(flip: true));

            var s3 = Engine.Service.Locator.GetService<StuffBaseManager>().
                SelectStuffs<HelmetReliefCrusader>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            s1.AddRange(s3);

            var s4 = Engine.Service.Locator.GetService<StuffBaseManager>().
                SelectStuff<HelmetFilterCrusader>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            s1.Add(s4);

            // A mirrorable filter is reused as its own flipped clone; otherwise a separate
            // selection is made with flip set, so the other side gets its own pick.
            if (s4.Mirrow)
                s1.Add(s4.CloneStuff(flip: true));
            else
            {
                var s45 = Engine.Service.Locator.GetService<StuffBaseManager>().
                    SelectStuff<HelmetFilterCrusader>(
                        stuffs: stuffs,
                        settings: settings,
                        absolute: false,
                        flip: true);
                s1.Add(s45);
            }

            var s6 = Engine.Service.Locator.GetService<StuffBaseManager>().
                SelectStuff<EyeCrusader>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            s1.Add(s6);

            var s7 = Engine.Service.Locator.GetService<StuffBaseManager>().
                SelectStuffs<HelmetMaskCrusader>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            s1.AddRange(s7);

            return s1;
        }
    }
}

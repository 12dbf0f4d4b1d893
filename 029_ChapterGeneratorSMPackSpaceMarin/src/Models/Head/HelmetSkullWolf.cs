/*
 * Builds a wolf skull helmet the same way as the skull helmet but without the grid and top pieces.
 * It adds the base HelmetMk parts, ear parts forced to this helmet's ColorStyle, and a relief and
 * an eye, each followed by their generated parts. It finishes with a two-sided filter set, and
 * every filter piece on both sides is also shifted by setting Dx to -1.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetSkullWolf :
        HelmetMk
    {
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            Settings.GenerateSettingsSpaceMarine settings)
        {
            var stuffsOut = base.Generate(stuffs, settings);
            var s2 = GetEar(stuffs, settings);
            s2.ForEach(s => s.ColorStyle = ColorStyle);
            stuffsOut.AddRange(s2);

            var s5 = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().
                SelectStuff<HelmetReliefMk>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            stuffsOut.Add(s5);
            // Appending s5.Generate output right after s5 keeps the relief's sub-parts next to it;
            // the eye below follows the same pattern.
            stuffsOut.AddRange(s5.Generate(stuffs, settings));

            var s6 = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().
                SelectStuff<EyeMk>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            stuffsOut.Add(s6);
            stuffsOut.AddRange(s6.Generate(stuffs, settings));

            var stuffFilterR = new List<StuffBase>();
            var st7 = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().
                SelectStuffs<HelmetFilterMkVII>(
                stuffs: stuffs,
                settings: settings,
                absolute: true,
                flip: false);
            // A mirrorable order-0 filter triggers a separate flipped selection, and a coin toss
            // may swap the flips of both sets; otherwise the other side is cloned from the first
            // set with flip reversed.
            if (st7.Any(s => s.Order == 0 && s.Mirrow))
            {
                stuffFilterR = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().
                SelectStuffs<HelmetFilterMkVII>(
                stuffs: stuffs,
                settings: settings,
                absolute: true,
                flip: true);
                if (Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().OneFromTwo)
                {
                    st7.ForEach(s => s.Flip = !s.Flip);
                    stuffFilterR.ForEach(s => s.Flip = !s.Flip);
                }
            }
            else
            {
                st7.ForEach(s => stuffFilterR.Add(s.CloneStuff(!s.Flip)));
            }
            st7.ForEach(
                s =>
                {
                    if (s.ColorStyle != Engine.Enums.ColorStyleEnum.None)
                        s.ColorStyle = ColorStyle;
                    // Dx is set on every filter piece regardless of its style, so clones and
                    // separately selected pieces are shifted alike.
                    s.Dx = -1;
                });
            stuffFilterR.ForEach(
                s =>
                {
                    if (s.ColorStyle != Engine.Enums.ColorStyleEnum.None)
                        s.ColorStyle = ColorStyle;
                    s.Dx = -1;
                });
            // First-side filters go into the list before their counterparts.
            stuffsOut.AddRange(st7);
            stuffsOut.AddRange(stuffFilterR);

            return stuffsOut;
        }
    }
}

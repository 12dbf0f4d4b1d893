/*
 * Builds a skull helmet by extending the HelmetMk base list with several groups of parts. In
 * order, these are ear parts, skull grid pieces, a relief and an eye (each followed by the parts
 * it generates), an optional top, and a two-sided filter set. Ear, top and filter parts take this
 * helmet's ColorStyle under the rules below, while the grid, relief and eye keep their own.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetSkull : HelmetMk
    {
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            Settings.GenerateSettingsSpaceMarine settings)
        {
            var stuffsOut = base.Generate(stuffs, settings);
            var s2 = GetEar(stuffs, settings);
            // Every ear part is forced to the helmet's ColorStyle, whatever style it was selected
            // with.
            s2.ForEach(s => s.ColorStyle = ColorStyle);
            stuffsOut.AddRange(s2);
            var s4 = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().
                SelectStuffs<GridSkull>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            stuffsOut.AddRange(s4);
            var s5 = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().
                SelectStuff<HelmetReliefMk>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            stuffsOut.Add(s5);
            // The relief is added first and then whatever its own Generate returns, so its
            // sub-parts follow it in the list; the eye below is handled the same way.
            stuffsOut.AddRange(s5.Generate(stuffs, settings));

            var s6 = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().
                SelectStuff<EyeMk>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
            stuffsOut.Add(s6);
            stuffsOut.AddRange(s6.Generate(stuffs, settings));

            // Next(4) returns 0 to 3, so a top is added with odds of 3 in 4, and never when
            // settings.RobeHood is set.
            if (!settings.RobeHood && Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().Random.Next(4) != 0)
            {
                var st4 = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().
                    SelectStuffs<HelmetTopBase>(
                    stuffs: stuffs,
                    settings: settings,
                    absolute: false,
                    flip: false);
                if (st4.Any())
                    st4.ForEach(s =>
                    {
                        // Only parts still on Default take the helmet's style; a part with an
                        // explicit style keeps it.
                        if (s != null && s.ColorStyle == Engine.Enums.ColorStyleEnum.Default)
                            s.ColorStyle = ColorStyle;
                    });
                stuffsOut.AddRange(st4);
            }
            var stuffFilterR = new List<StuffBase>();
            var st7 = Engine.Service.Locator.GetService<Manager.StuffBaseManager>().
                SelectStuffs<HelmetFilterMkVII>(
                stuffs: stuffs,
                settings: settings,
                absolute: true,
                flip: false);
            // When an order-0 filter is mirrorable, a second set is selected with flip on; on a
            // coin toss both sets flip, swapping which set faces which way.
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
                // Otherwise the other side is built as flipped clones of the first set, one clone
                // per filter.
                st7.ForEach(s => stuffFilterR.Add(s.CloneStuff(!s.Flip)));
            }
            st7.ForEach(
                s =>
                {
                    // Parts whose style is None stay uncoloured; every other style is replaced by
                    // the helmet's.
                    if (s.ColorStyle != Engine.Enums.ColorStyleEnum.None)
                        s.ColorStyle = ColorStyle;
                });
            stuffFilterR.ForEach(
                s =>
                {
                    if (s.ColorStyle != Engine.Enums.ColorStyleEnum.None)
                        s.ColorStyle = ColorStyle;
                });
            stuffsOut.AddRange(st7);
            stuffsOut.AddRange(stuffFilterR);

            return stuffsOut;
        }
    }
}

/*
 * Builds the part list for abstract skull helmets. Generate extends the base list with a skull
 * mask, an optional ear pair, grids, a relief with its own parts, eyes, mirrored filter pairs and
 * horns, each picked through the StuffBaseManager service. Random choices come from
 * RandomManager.OneFromTwo. Subclasses supply the horn step through GetHorns, which runs last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
  public abstract class HelmetSkull : HelmetMk
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
      // Starts from the parts the HelmetFull chain produces, so every later selection is appended
      // after them and the list order follows the steps below.
      List<StuffBase> stuffBaseList1 = base.Generate(stuffs, settings);
      StuffBase stuffBase1 = Locator.GetService<StuffBaseManager>().SelectStuff<ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head.HelmetMaskSkullVII>(stuffs, settings, false, false, new int?(), new int?());
      stuffBaseList1.Add(stuffBase1);
      // Ears are added on only one of two outcomes, and only if a selection comes back non-null.
      if (Locator.GetService<RandomManager>().OneFromTwo)
      {
        StuffBase stuffBase2 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings, false, false, new int?(), new int?());
        if (stuffBase2 != null)
        {
          // The ear takes the helmet's ColorStyle unconditionally, unlike the filters below, which
          // keep Unknown.
          stuffBase2.ColorStyle = this.ColorStyle;
          stuffBaseList1.Add(stuffBase2);
          // One ear selection yields two entries: the ear and a copy made by CloneStuff(true).
          stuffBaseList1.Add(stuffBase2.CloneStuff(true));
        }
      }
      List<StuffBase> stuffBaseList2 = Locator.GetService<StuffBaseManager>().SelectStuffs<ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head.GridMkVII>(stuffs, settings, true, false, new int?(), new int?());
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList2);
      StuffBase stuffBase3 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings, false, false, new int?(), new int?());
      stuffBaseList1.Add(stuffBase3);
      // The relief's own Generate output is appended right after it, so its sub-parts stay grouped
      // with it.
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBase3.Generate(stuffs, settings));
      List<StuffBase> stuffBaseList3 = Locator.GetService<StuffBaseManager>().SelectStuffs<EyeMk>(stuffs, settings, false, false, new int?(), new int?());
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList3);
      List<StuffBase> stuffBaseList4 = Locator.GetService<StuffBaseManager>().SelectStuffs<ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head.HelmetFilterMkVII>(stuffs, settings, true, false, new int?(), new int?());
      List<StuffBase> stuffBaseList5 = new List<StuffBase>();
      // If any filter has Order 0 and Mirrow set, a second selection with the fourth argument true
      // supplies the counterpart list. Otherwise each filter gets a clone with Flip inverted; for
      // example, filters with Flip false and true yield clones with true and false.
      if (stuffBaseList4.Any<StuffBase>((Func<StuffBase, bool>) (s => s.Order == 0 && s.Mirrow)))
      {
        stuffBaseList5 = Locator.GetService<StuffBaseManager>().SelectStuffs<ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head.HelmetFilterMkVII>(stuffs, settings, true, true, new int?(), new int?());
        // On one of two outcomes, Flip is inverted on both lists together.
        if (Locator.GetService<RandomManager>().OneFromTwo)
        {
          stuffBaseList4.ForEach((Action<StuffBase>) (s => s.Flip = !s.Flip));
          stuffBaseList5.ForEach((Action<StuffBase>) (s => s.Flip = !s.Flip));
        }
      }
      else
      {
        stuffBaseList4.ForEach((Action<StuffBase>) (s => stuffBaseList5.Add(s.CloneStuff(!s.Flip))));
      }
      // Parts whose ColorStyle is Unknown keep it, and every other filter and counterpart takes
      // the helmet's ColorStyle.
      stuffBaseList4.ForEach((Action<StuffBase>) (s =>
      {
        if (s.ColorStyle == ColorStyleEnum.Unknown)
          return;
        s.ColorStyle = this.ColorStyle;
      }));
      stuffBaseList5.ForEach((Action<StuffBase>) (s =>
      {
        if (s.ColorStyle == ColorStyleEnum.Unknown)
          return;
        s.ColorStyle = this.ColorStyle;
      }));
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList4);
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList5);
      List<StuffBase> horns = this.GetHorns(stuffs, settings);
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) horns);
      return stuffBaseList1;
    }
  }
}

/*
 * Builds the Berzerk VII helmet part list by extending the HelmetBerzerk output with optional top
 * parts, a skull mask, grids, a relief and its sub-parts, eyes, mirrored filter pairs and Berzerk
 * horns, all selected through StuffBaseManager. The sequence matches HelmetSkull.Generate, except
 * that top parts take the place of the ear pair. Horns here are selected directly as
 * HelmetHornBerzerk instead of through GetHorns. RandomManager.OneFromTwo is read once for the top
 * parts and once more only when the filter branch selects counterparts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Common.Model;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
  public class HelmetBerzerkVII : HelmetBerzerk
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
      List<StuffBase> stuffBaseList1 = base.Generate(stuffs, settings);
      // Top parts are added on only one of two outcomes; the other outcome skips them entirely.
      if (Locator.GetService<RandomManager>().OneFromTwo)
      {
        List<StuffBase> stuffBaseList2 = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopMkVII>(stuffs, settings, false, false, new int?(), new int?());
        stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList2);
      }
      StuffBase stuffBase1 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskSkullVII>(stuffs, settings, false, false, new int?(), new int?());
      stuffBaseList1.Add(stuffBase1);
      List<StuffBase> stuffBaseList3 = Locator.GetService<StuffBaseManager>().SelectStuffs<GridMkVII>(stuffs, settings, true, false, new int?(), new int?());
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList3);
      StuffBase stuffBase2 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings, false, false, new int?(), new int?());
      stuffBaseList1.Add(stuffBase2);
      // Relief sub-parts from the relief's own Generate follow the relief entry directly.
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBase2.Generate(stuffs, settings));
      List<StuffBase> stuffBaseList4 = Locator.GetService<StuffBaseManager>().SelectStuffs<EyeMk>(stuffs, settings, false, false, new int?(), new int?());
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList4);
      List<StuffBase> stuffBaseList5 = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true, false, new int?(), new int?());
      List<StuffBase> stuffBaseList6 = new List<StuffBase>();
      // A filter with Order 0 and Mirrow set triggers a separate counterpart selection with the
      // fourth argument true. Otherwise counterparts are clones with inverted Flip; for example, a
      // filter with Flip false gets a clone with Flip true.
      if (stuffBaseList5.Any<StuffBase>((Func<StuffBase, bool>) (s => s.Order == 0 && s.Mirrow)))
      {
        stuffBaseList6 = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true, true, new int?(), new int?());
        // Flip is inverted on the filters and the counterparts together, so this random choice
        // changes both sides at once.
        if (Locator.GetService<RandomManager>().OneFromTwo)
        {
          stuffBaseList5.ForEach((Action<StuffBase>) (s => s.Flip = !s.Flip));
          stuffBaseList6.ForEach((Action<StuffBase>) (s => s.Flip = !s.Flip));
        }
      }
      else
      {
        stuffBaseList5.ForEach((Action<StuffBase>) (s => stuffBaseList6.Add(s.CloneStuff(!s.Flip))));
      }
      // Filters and counterparts whose ColorStyle is Unknown keep it, and all others take this
      // helmet's ColorStyle.
      stuffBaseList5.ForEach((Action<StuffBase>) (s =>
      {
        if (s.ColorStyle == ColorStyleEnum.Unknown)
          return;
        s.ColorStyle = this.ColorStyle;
      }));
      stuffBaseList6.ForEach((Action<StuffBase>) (s =>
      {
        if (s.ColorStyle == ColorStyleEnum.Unknown)
          return;
        s.ColorStyle = this.ColorStyle;
      }));
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList5);
      stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList6);
      // Berzerk horns are appended last, after both filter lists.
      List<StuffBase> stuffBaseList7 = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHornBerzerk>(stuffs, settings, false, false, new int?(), new int?());
      if (stuffBaseList7.Any<StuffBase>())
        stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList7);
      return stuffBaseList1;
    }
  }
}

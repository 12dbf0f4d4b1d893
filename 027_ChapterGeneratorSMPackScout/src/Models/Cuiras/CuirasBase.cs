/*
 * Base for cuirass parts at Level 1300 with the cuirass-center fill. Generate appends to the base
 * parts a seal, an optional cloak and up to two equipment sets. Each set is a CuirasEquipmentBelt
 * followed by items built recursively by GetEquipmentItems until a slot count reaches a random
 * maximum, and the second set is mirrored by toggling Flip.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Engine;
  using Enum;
  using Manager;
  using ModelsImpl.Cuiras;
  using Settings;
  using System.Collections.Generic;
  using System.Drawing;

  public abstract class CuirasBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
    private int _level = 1300;

    public override ColorFillEnum ColorFill
    {
      get { return _colorFill; }
      set { _colorFill = value; }
    }

    public override int Level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Recursive: cnt counts slots used so far and max is the limit; every call adds one item and
    /// recurses only while cnt stays below max.
    /// </summary>
    private List<StuffBase> GetEquipmentItems(List<StuffBase> stuffs, GenerateSettingsScout settings, int cnt, int max)
    {
      List<StuffBase> list = new List<StuffBase>();
      // Items before the last slot are CuirasEquipmentItem; once cnt reaches max - 1 a
      // CuirasEquipmentItem1MkVII is taken instead, so with max 4, cnt 0 to 2 picks the first type
      // and cnt 3 the second.
      StuffBase item = (cnt < (max - 1)) ? Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuff<CuirasEquipmentItem>(stuffs, settings, false, false, null, null) : Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuff<CuirasEquipmentItem1MkVII>(stuffs, settings, true, false, null, null);
      // Offsets each item by 8 units per slot already used, so cnt 2 gives Dy -16.
      item.Dy = -cnt * 8;
      // Advances by the item's ItemCount, so one item can occupy several slots.
      cnt += ((CuirasEquipmentItem)item).ItemCount;
      list.Add(item);
      // Random early stop: forcing cnt to max ends the chain after this item.
      if (Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().OneFromFive)
      {
        cnt = max;
      }
      if (cnt < max)
      {
        list.AddRange(GetEquipmentItems(stuffs, settings, cnt, max));
      }
      return list;
    }

    private List<StuffBase> GetEquipment(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = new List<StuffBase>();
      StuffBase item = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuff<CuirasEquipmentBelt>(stuffs, settings, false, false, null, null);
      list.Add(item);
      // Starting slot and limit are randomised independently, so the number of items varies
      // between sets.
      List<StuffBase> range = GetEquipmentItems(stuffs, settings, Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().Next(2), 4 + Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().Next(2));
      list.AddRange(range);
      return list;
    }

    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = base.Generate(stuffs, settings);
      // The three points, level 1410 and a random flag go to GetSeal from StuffBase; its result
      // follows right after the base parts.
      list.AddRange(GetSeal(stuffs, settings, new List<Point>
            {
                new Point(-26, 41),
                new Point(-12, 48),
                new Point(-26, 53)
            }, 1410, Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().OneFromTwo));
      if (settings.Cloack)
      {
        List<StuffBase> range = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuffs<CloakBase>(stuffs, settings, false, false, null, null);
        list.AddRange(range);
      }
      if (settings.Equipment)
      {
        List<StuffBase> source;
        // Each equipment set is added independently when OneFromThree is false, so a cuirass can
        // get none, one or both.
        if (!Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().OneFromThree)
        {
          source = GetEquipment(stuffs, settings);
          list.AddRange(source);
        }
        if (!Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().OneFromThree)
        {
          source = GetEquipment(stuffs, settings);
          // Only the second set is mirrored; its items keep their Dy offsets.
          source.ForEach(delegate (StuffBase s)
          {
            s.Flip = !s.Flip;
          });
          list.AddRange(source);
        }
      }
      return list;
    }
  }
}

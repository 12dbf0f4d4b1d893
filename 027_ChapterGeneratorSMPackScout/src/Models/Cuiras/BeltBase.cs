/*
 * Base for belt parts, drawn at Level 1410 with the belt-center fill unless changed. Generate
 * keeps the base parts and, when settings ask for equipment, adds two pairs of BeltEquipmentMkVII
 * items, the second pair mirrored.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Engine;
  using Enum;
  using Manager;
  using ModelsImpl.Cuiras;
  using Settings;
  using System;
  using System.Collections.Generic;

  public abstract class BeltBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
    private int _level = 1410;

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

    private List<StuffBase> GetEquipment(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      // Holds only the two pouches; the base parts come from Generate.
      List<StuffBase> list = new List<StuffBase>();
      StuffBase item = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuff<BeltEquipmentMkVII>(stuffs, settings, true, false, null, null);
      StuffBase item2 = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuff<BeltEquipmentMkVII>(stuffs, settings, true, false, null, null);
      // The second item is offset 7 units in x and placed one Level below its own default, so the
      // two items of a pair share neither position nor Level.
      item2.Dx = 7;
      item2.Level = item2.Level - 1;
      list.Add(item);
      list.Add(item2);
      return list;
    }

    /// <summary>
    /// Without settings.Equipment the result is exactly base.Generate; with it, four items follow
    /// the base parts.
    /// </summary>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = base.Generate(stuffs, settings);
      if (settings.Equipment)
      {
        List<StuffBase> range = GetEquipment(stuffs, settings);
        List<StuffBase> list3 = GetEquipment(stuffs, settings);
        // Mirrors the second pair by toggling Flip and negating Dx, so the item shifted to 7 lands
        // at -7.
        list3.ForEach((Action<StuffBase>)delegate (StuffBase s)
        {
          s.Flip = !s.Flip;
          s.Dx = -s.Dx;
        });
        list.AddRange(range);
        list.AddRange(list3);
      }
      return list;
    }
  }
}

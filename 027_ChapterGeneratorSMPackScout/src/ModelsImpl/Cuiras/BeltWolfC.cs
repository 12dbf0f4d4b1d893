/*
 * Belt variant built on BeltMkC that sits at Level 1460 instead of 1410 and, after the usual belt
 * parts, adds ClaspItemMkII items.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Engine;
  using Manager;
  using Models;
  using Models.Cuiras;
  using Settings;
  using System.Collections.Generic;

  public class BeltWolfC : BeltMkC
  {
    private int _level = 1460;

    public override int Level
    {
      get { return _level; }
      set { _level = value; }
    }

    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = base.Generate(stuffs, settings);
      List<StuffBase> list2 = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspItemMkII>(stuffs, settings, true, false, null, null);
      // Overrides each item's ClaspItemBase default of 1495 with 1465, five above this belt.
      list2.ForEach(delegate (StuffBase s)
      {
        s.Level = 1465;
      });
      list.AddRange(list2);
      return list;
    }
  }
}

/*
 * Clasp that usually adds a ClaspItemMkII after its base parts.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Engine;
  using Manager;
  using Models;
  using Models.Cuiras;
  using Settings;
  using System.Collections.Generic;

  public class ClaspMkII : ClaspCrusader
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = base.Generate(stuffs, settings);
      // The item is skipped only when Random.Next(15) returns 0; otherwise exactly one
      // ClaspItemMkII follows the base parts.
      if (Engine.Service.Locator.GetService<Engine.Manager.RandomManager>().Random.Next(15) != 0)
      {
        StuffBase item = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuff<ClaspItemMkII>(stuffs, settings, true, false, null, null);
        list.Add(item);
      }
      return list;
    }
  }
}

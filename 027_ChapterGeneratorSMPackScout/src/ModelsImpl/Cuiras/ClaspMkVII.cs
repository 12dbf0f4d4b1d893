/*
 * Clasp that always appends one ClaspItemMkVII after its base parts; BeltMkVII can reach it
 * through its ClaspMk selection.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Engine;
  using Manager;
  using Models;
  using Models.Cuiras;
  using Settings;
  using System.Collections.Generic;

  public class ClaspMkVII : ClaspMk
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = base.Generate(stuffs, settings);
      StuffBase item = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuff<ClaspItemMkVII>(stuffs, settings, true, false, null, null);
      list.Add(item);
      return list;
    }
  }
}

/*
 * Leather belt that runs the usual BeltBase generation, including its optional equipment, then
 * appends the ClaspMkLeatherC parts the manager selects after everything else.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Engine;
  using Manager;
  using Models;
  using Models.Cuiras;
  using Settings;
  using System.Collections.Generic;

  public class BeltMkLeatherC : BeltMkC
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = base.Generate(stuffs, settings);
      List<StuffBase> collection = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspMkLeatherC>(stuffs, settings, true, false, null, null);
      list.AddRange(collection);
      return list;
    }
  }
}

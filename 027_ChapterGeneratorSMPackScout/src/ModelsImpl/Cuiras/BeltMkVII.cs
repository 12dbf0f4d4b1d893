/*
 * Belt that appends a clasp after BeltBase's parts: GetClasp selects one ClaspMk and then adds
 * whatever that clasp's Generate produces, such as the clasp item a ClaspMkVII contributes.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Engine;
  using Manager;
  using Models;
  using Models.Cuiras;
  using Settings;
  using System.Collections.Generic;
  using System.Linq;

  public class BeltMkVII : BeltBase
  {
    /// <summary>
    /// Virtual so subclasses can swap the clasp; the selected clasp comes first, followed by its
    /// own parts.
    /// </summary>
    protected virtual List<StuffBase> GetClasp(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = new List<StuffBase>();
      List<StuffBase> list2 = new List<StuffBase>();
      list2.Add(Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuff<ClaspMk>(stuffs, settings, false, false, null, null));
      list.AddRange(list2);
      if (list2.Any())
      {
        list.AddRange(list2[0].Generate(stuffs, settings));
      }
      return list;
    }

    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = base.Generate(stuffs, settings);
      list.AddRange(GetClasp(stuffs, settings));
      return list;
    }
  }
}

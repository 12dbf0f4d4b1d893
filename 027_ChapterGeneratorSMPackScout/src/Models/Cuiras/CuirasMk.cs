/*
 * Cuirass variant that, after CuirasBase's parts, adds a collar with its own generated parts, any
 * ShortMk parts, back parts and cable parts. GetBelt, GetCollar and GetShort are virtual so
 * subclasses can change each piece.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Engine;
  using Manager;
  using ModelsImpl.Head;
  using Settings;
  using System.Collections.Generic;
  using System.Linq;

  public abstract class CuirasMk : CuirasBase
  {
    /// <summary>
    /// Selects belt parts and, when any were found, runs the first one's Generate so that belt's
    /// own equipment and clasps come along; an empty selection yields an empty list.
    /// </summary>
    protected virtual List<StuffBase> GetBelt(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = new List<StuffBase>();
      List<StuffBase> list2 = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuffs<BeltBase>(stuffs, settings, false, false, null, null);
      list.AddRange(list2);
      if (list2.Any())
      {
        list.AddRange(list2[0].Generate(stuffs, settings));
      }
      return list;
    }

    /// <summary>
    /// Adds the selected CollarFrontMkVII and then the parts its Generate returns; the item is
    /// dereferenced without a null check, so SelectStuff needs to return one here.
    /// </summary>
    protected virtual List<StuffBase> GetCollar(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = new List<StuffBase>();
      StuffBase item = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkVII>(stuffs, settings, false, false, null, null);
      list.Add(item);
      list.AddRange(item.Generate(stuffs, settings));
      return list;
    }

    /// <summary>
    /// Returns whatever ShortMk parts the manager selects, possibly none.
    /// </summary>
    protected virtual List<StuffBase> GetShort(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = new List<StuffBase>();
      List<StuffBase> collection = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuffs<ShortMk>(stuffs, settings, false, false, null, null);
      list.AddRange(collection);
      return list;
    }

    /// <summary>
    /// Order of the result: CuirasBase parts, collar, short parts, back parts, then cables.
    /// </summary>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      List<StuffBase> list = base.Generate(stuffs, settings);
      list.AddRange(GetCollar(stuffs, settings));
      list.AddRange(GetShort(stuffs, settings));
      List<StuffBase> collection = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasBackMk>(stuffs, settings, false, false, null, null);
      list.AddRange(collection);
      List<StuffBase> collection2 = Engine.Service.Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasCableMk>(stuffs, settings, false, false, null, null);
      list.AddRange(collection2);
      return list;
    }
  }
}

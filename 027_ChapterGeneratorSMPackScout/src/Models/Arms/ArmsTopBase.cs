/*
 * Abstract top arm part with forearm-side fill and level 100, whose binding step pulls in a
 * shoulder. BindingGenerate takes the base binding result, selects a ShoulderBase from the
 * candidates, runs that shoulder's own BindingGenerate, and appends the shoulder followed by its
 * bound items.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class ArmsTopBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillForearmSide;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 100;
    public override int Level { get { return _level; } set { _level = value; } }

    /// <summary>
    /// Both trailing flags are passed as false, not this part's Flip.
    /// </summary>
    private StuffBase GetShoulder(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      return Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderBase>(stuffs, settings, false, false);
    }

    public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = base.BindingGenerate(stuffs, settings);

      var shoulder = GetShoulder(stuffs, settings);
      var list = shoulder.BindingGenerate(stuffs, settings);

      // The shoulder is added before its own bound items, so they follow it in the result.
      res.Add(shoulder);
      res.AddRange(list);
      return res;
    }
  }
}

/*
 * Abstract shoulder part with shoulder-side fill and level 4300. Generate appends a seal to the
 * base output, and GetSign lets subclasses fetch shoulder signs for the side this part faces.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class ShoulderBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 4300;
    public override int Level { get { return _level; } set { _level = value; } }

    /// <summary>
    /// Returns an empty list unless the sign group for this side is set: LeftSignGroup when not
    /// flipped, RightSignGroup when flipped. Flip is also passed on to the sign selection.
    /// </summary>
    protected List<StuffBase> GetSign(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = new List<StuffBase>();

      if ((settings.LeftSignGroup != null && !Flip) || (settings.RightSignGroup != null && Flip))
      {
        var signs = Locator.GetService<StuffBaseManager>().SelectSigns<ShoulderSignBase>(stuffs, settings, false, Flip);
        res.AddRange(signs.ToList());
      }

      return res;
    }

    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = base.Generate(stuffs, settings);
      // Passes three fixed offset points, the value 4365 and Flip to GetSeal and appends whatever
      // it returns to the base result.
      res.AddRange(GetSeal(stuffs, settings, new List<Point>() { new Point(-67, 41), new Point(-59, 68), new Point(-47, 46) }, 4365, Flip));

      return res;
    }
  }
}

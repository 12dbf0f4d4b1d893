/*
 * Abstract belt equipment at level 1420 with belt-centre fill whose generation and binding both
 * yield nothing.
 */
using System.Collections.Generic;

using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class BeltEquipmentBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 1420;
    public override int Level { get { return _level; } set { _level = value; } }

    /// <summary>
    /// Returns a new empty list without calling the base, so anything StuffBase.Generate would add
    /// is not produced.
    /// </summary>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = new List<StuffBase>();
      return res;
    }

    /// <summary>
    /// Binding likewise skips the base BindingGenerate and binds nothing.
    /// </summary>
    public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = new List<StuffBase>();
      return res;
    }
  }
}

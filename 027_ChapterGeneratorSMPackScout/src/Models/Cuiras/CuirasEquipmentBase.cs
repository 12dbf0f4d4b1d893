/*
 * Abstract cuirass equipment with cuirass-centre fill; its level field has no initializer, so
 * Level is 0 unless set or overridden by a subclass.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class CuirasEquipmentBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

    private int _level;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}

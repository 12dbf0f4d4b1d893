/*
 * Concrete belt equipment that inherits its base's empty Generate and BindingGenerate.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  public class BeltEquipmentMkVII : BeltEquipmentBase
  {
  }
}

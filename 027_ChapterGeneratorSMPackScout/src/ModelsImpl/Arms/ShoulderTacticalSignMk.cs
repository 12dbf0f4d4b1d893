/*
 * Shoulder sign marked as a tactical sign through the ISignTactical interface.
 */
using ChapterGenerator.Common.Model;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class ShoulderTacticalSignMk : ShoulderSignBase, ISignTactical
  {
  }
}

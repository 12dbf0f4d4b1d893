/*
 * Concrete relief item of the ArmsReliefMk type that ArmsMk selects from.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class ArmsReliefMkVII : ArmsReliefMk
  {
  }
}

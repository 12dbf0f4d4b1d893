/*
 * Shoulder sign marked as a chapter sign through the ISignChapter interface.
 */
using ChapterGenerator.Common.Model;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class ShoulderChapterSignMk : ShoulderSignBase, ISignChapter
  {
  }
}

/*
 * Base for common stuff items that hides the inherited Chapter with a ChapterCommon-typed field
 * and adds a settable chapter variant.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Service;


namespace ChapterGenerator.Common.Model
{
  public abstract class StuffCommon<T, TS> : StuffElementary<T, TS>
  {
    protected new Settings.ChapterCommon Chapter;

    public IChapterVariantCommon ChapterVariant { get; set; }
  }
}

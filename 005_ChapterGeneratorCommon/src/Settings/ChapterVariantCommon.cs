/*
 * Serializable chapter variant with a Uid, a display name, a link to its chapter by
 * ChapterElementaryUid, and a comma-separated pack list. The generic subclass adds typed Settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Common.Manager;

namespace ChapterGenerator.Common.Settings
{
  [Serializable]
  public class ChapterVariantCommon<T> : ChapterVariantCommon, IChapterVariantCommon<T>
    where T : Engine.Settings.IGenerateSettingsElementary
  {
    public T Settings { get; set; }

    /// <summary>
    /// Exposes Settings through the interface only when the T instance also implements
    /// IGenerateSettings, and null otherwise.
    /// </summary>
    Engine.Settings.IGenerateSettings IChapterVariantCommon.Settings => Settings as Engine.Settings.IGenerateSettings;
  }

  [Serializable]
  public class ChapterVariantCommon : IChapterVariantCommon
  {
    public ChapterVariantCommon()
    {
      // Each new instance gets a fresh Uid. When a stored Uid is present, it replaces this one on
      // deserialization.
      Uid = Guid.NewGuid().ToString();
    }

    public string DisplayName { get; set; }

    public string Uid { get; set; }

    public string ChapterElementaryUid { get; set; }

    private string _packString;
    private List<string> _pack = new List<string>();

    public string PackString
    {
      get { return _packString; }
      set
      {
        // Uses the same parsing as SignGroup: entries are trimmed and lower-cased, blanks are
        // dropped, and a null or blank value leaves Pack empty.
        _packString = value;
        _pack = new List<string>();
        if (!string.IsNullOrWhiteSpace(value))
        {
          _pack.AddRange(value.Split(',').Select(s => s.Trim().ToLower()).Where(s => !string.IsNullOrWhiteSpace(s)));
        }
      }
    }

    [XmlIgnore] public List<string> Pack => _pack;

    /// <summary>
    /// Looks the chapter up by ChapterElementaryUid.
    /// </summary>
    public IChapterCommon Chapter => Locator.GetService<IChapterManagerCommon>().GetChapter(ChapterElementaryUid);

    /// <summary>
    /// The non-generic variant carries no generation settings.
    /// </summary>
    Engine.Settings.IGenerateSettings IChapterVariantCommon.Settings => null;

  }

}

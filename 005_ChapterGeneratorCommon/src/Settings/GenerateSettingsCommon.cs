/*
 * Abstract settings base that keeps SubSettings out of XML, since image generation rebuilds it for
 * each image.
 */
using System;
using System.Xml.Serialization;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Settings
{
  [Serializable]
  public abstract class GenerateSettingsCommon : GenerateSettingsElementary
  {
    [XmlIgnore]
    public override ISubSettings SubSettings { get; set; }
  }
}

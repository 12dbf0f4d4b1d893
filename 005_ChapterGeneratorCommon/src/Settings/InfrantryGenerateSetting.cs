/*
 * Infantry settings with colour modes and colour strings for the left and right signs, plus the
 * Uids of the chosen sign groups. Only the Uid strings, held in the Html properties, are
 * serialized. LeftSignGroup and RightSignGroup look them up through the sign manager on every
 * read.
 */
using System;
using System.Xml.Serialization;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Common.Manager;


namespace ChapterGenerator.Common.Settings
{
  [Serializable]
  public abstract class InfrantryGenerateSetting : GenerateSettingsCommon, IInfrantryGenerateSetting
  {
    public ColorModeEnum SignLeftMode { get; set; }

    public string SignLeftColor { get; set; }

    public ColorModeEnum SignRightMode { get; set; }

    public string SignRightColor { get; set; }

    [XmlIgnore] private string _leftSignGroupHtml;

    [XmlIgnore] private string _rightSignGroupHtml;

    public string LeftSignGroupHtml
    {
      get { return _leftSignGroupHtml; }
      set { _leftSignGroupHtml = value; }
    }

    public string RightSignGroupHtml
    {
      get { return _rightSignGroupHtml; }
      set { _rightSignGroupHtml = value; }
    }

    [XmlIgnore]
    public SignGroup LeftSignGroup
    {
      get
      {
        // A blank Uid returns null without querying the sign manager.
        return !string.IsNullOrWhiteSpace(_leftSignGroupHtml)
          ? Engine.Service.Locator.GetService<IInfrantrySignManagerElementary>().GetSignGroup(_leftSignGroupHtml)
          : null;
      }
      // Assigning null stores an empty string, so the getter returns null afterwards; assigning a
      // group stores only its Uid.
      set { _leftSignGroupHtml = value == null ? string.Empty : value.Uid; }
    }

    [XmlIgnore]
    public SignGroup RightSignGroup
    {
      get
      {
        return !string.IsNullOrWhiteSpace(_rightSignGroupHtml)
          ? Engine.Service.Locator.GetService<IInfrantrySignManagerElementary>().GetSignGroup(_rightSignGroupHtml)
          : null;
      }
      // The right side follows the same rule, so SelectSigns treats a cleared group as no group.
      set { _rightSignGroupHtml = value == null ? string.Empty : value.Uid; }
    }
  }
}

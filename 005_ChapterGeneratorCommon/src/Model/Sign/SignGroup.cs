/*
 * Sign group model identified by Uid and shown by DisplayName. It keeps a comma-separated
 * PackString in step with a parsed Pack list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Common.Settings;


namespace ChapterGenerator.Common.Model.Sign
{
  public class SignGroup : ISignModel
  {
    private string _packString;

    public string Uid { get; set; }

    public string DisplayName { get; set; }

    public override string ToString()
    {
      return DisplayName;
    }

    /// <summary>
    /// Only PackString is serialized, so Pack is rebuilt through its setter when the object is read
    /// back.
    /// </summary>
    [XmlIgnore]
    public List<string> Pack => _pack;

    public string PackString
    {
      get { return _packString; }
      set
      {
        // Example: " Core, ,Extra " becomes ["core", "extra"], and a null or blank value leaves
        // Pack empty.
        _packString = value;
        _pack = new List<string>();
        if (!string.IsNullOrWhiteSpace(value))
        {
          _pack.AddRange(value.Split(',').Select(s => s.Trim().ToLower()).Where(s => !string.IsNullOrWhiteSpace(s)));
        }
      }
    }
    #region External Settings
    private List<string> _pack = new List<string>();
    #endregion
    public bool AsIs { get; set; }
    public bool IsCustom { get; set; }
  }
}

/*
 * Sign part whose sign group is written to and read from XML by its Uid rather than as a nested
 * object.
 */
using System.Xml.Serialization;

using ChapterGenerator.Engine.Model;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models
{
  public abstract class SignBase : StuffBase, ISignElementary
  {
    /// <summary>
    /// Excluded from XML serialization; SignGroupHtml carries the group in its place.
    /// </summary>
    [XmlIgnore]
    public SignGroup SignGroup { get; set; }
    /// <summary>
    /// Getter yields the group's Uid, or an empty string when no group is set; setter resolves the
    /// string back to a group through SignManagerScout.
    /// </summary>
    public string SignGroupHtml
    {
      get
      {
        if (SignGroup != null)
          return SignGroup.Uid;
        return string.Empty;
      }
      set
      {
        SignGroup = Locator.GetService<SignManagerScout>().GetSignGroup(value);
      }
    }
  }
}

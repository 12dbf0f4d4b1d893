/*
 * Assembly-level attribute that describes a pack through settable named properties; a property
 * that is not set keeps its default, such as null, zero or false.
 */
namespace ChapterGenerator.Engine.Attributes
{
  using System;

  using ChapterGenerator.Engine.Enums;

  /// <summary>
  /// AllowMultiple lets one assembly carry several pack descriptions.
  /// </summary>
  [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
  public class PackAssemblyAttribute : Attribute
  {
    public Guid Uid { get; set; }
    public string Module { get; set; }
    public string ModuleFullId { get; set; }
    public string ModuleShortId { get; set; }
    public string DisplayName { get; set; }
    public PackageType PackageType { get; set; }
    public int Order { get; set; }
    public bool Constructor { get; set; }
  }
}

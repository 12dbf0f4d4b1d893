/*
 * Marker attribute with no data, allowed on properties and fields.
 */
namespace ChapterGenerator.Engine.Attributes
{
  using System;

  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
  public class ColorSettingAttribute : Attribute
  {
  }
}

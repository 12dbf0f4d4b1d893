/*
 * Marker attribute with no data, allowed only on interfaces.
 */
namespace ChapterGenerator.Engine.Attributes
{
  using System;

  [AttributeUsage(AttributeTargets.Interface)]
  public class ServicePointAttribute : Attribute
  {
  }
}

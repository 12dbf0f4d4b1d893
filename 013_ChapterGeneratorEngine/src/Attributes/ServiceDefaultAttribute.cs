namespace ChapterGenerator.Engine.Attributes
{
  using System;

  /// <summary>
  /// A service used only while no other class serves the same type.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class ServiceDefaultAttribute : Attribute
  {
  }
}

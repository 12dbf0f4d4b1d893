namespace ChapterGenerator.Engine.Attributes
{
  using System;

  /// <summary>
  /// Marker placed on classes only, carrying no data of its own.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class ExtensionAttribute : Attribute
  {
  }
}

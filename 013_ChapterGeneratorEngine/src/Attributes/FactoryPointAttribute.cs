namespace ChapterGenerator.Engine.Attributes
{
  using System;

  /// <summary>
  /// Marker for interfaces whose objects come from a factory.
  /// </summary>
  [AttributeUsage(AttributeTargets.Interface)]
  public class FactoryPointAttribute : Attribute
  {
  }
}

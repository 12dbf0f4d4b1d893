namespace ChapterGenerator.Engine.Attributes
{
  using System;

  /// <summary>
  /// An interface whose properties are services, each taken from the locator when read.
  /// </summary>
  [AttributeUsage(AttributeTargets.Interface)]
  public class AgregatorAttribute : Attribute
  {
  }
}

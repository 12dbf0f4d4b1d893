namespace ChapterGenerator.Engine.Attributes
{
  using System;

  /// <summary>
  /// A class the locator builds anew on every request.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class FactoryAttribute : Attribute
  {
  }
}

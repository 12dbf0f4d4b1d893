namespace ChapterGenerator.Engine.Attributes
{
  using System;

  /// <summary>
  /// A class the locator registers as one shared instance, built with its constructor's services:
  /// as itself, its interfaces and base classes; only as itself when SelfOnly; only as itself and
  /// Extenstion when Implementation is false.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class ServiceAttribute : Attribute
  {
    public ServiceAttribute()
    {
      Implementation = true;
    }

    public ServiceAttribute(bool selfOnly)
      : this()
    {
      SelfOnly = selfOnly;
    }

    public bool SelfOnly { get; private set; }

    public Type Extenstion { get; set; }

    public bool Implementation { get; set; }
  }
}

namespace ChapterGenerator.Engine.Attributes
{
  using System;

  /// <summary>
  /// Placed on classes only; extensions of one kind are listed in the order of their ids.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class ExtensionAttribute : Attribute
  {
    public ExtensionAttribute()
    {
    }

    public ExtensionAttribute(int extensionId)
    {
      ExtensionId = extensionId;
    }

    public int ExtensionId { get; private set; }
  }
}

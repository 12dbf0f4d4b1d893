using System;

namespace ChapterGenerator.Engine.Common.Attribute
{
    /// <summary>
    /// Marks a stuff class as the root part of its weapon.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RootAttribute : System.Attribute
    {
    }
}

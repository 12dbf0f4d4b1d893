using System;

namespace ChapterGenerator.Engine.Common.Attribute
{
    /// <summary>
    /// Names a stuff class with the version it was described in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DescriptionAttribute : System.Attribute
    {
        public DescriptionAttribute(string name, string majorVersion, string minorVersion)
        {
            Name = name;
            MajorVersion = majorVersion;
            MinorVersion = minorVersion;
        }

        public string Name { get; }

        public string MajorVersion { get; }

        public string MinorVersion { get; }
    }
}

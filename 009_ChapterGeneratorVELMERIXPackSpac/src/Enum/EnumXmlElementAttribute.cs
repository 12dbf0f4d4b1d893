using System;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum
{
    /// <summary>
    /// Key under which an enum member is written to and read from saved design XML.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumXmlElementAttribute : Attribute
    {
        public EnumXmlElementAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

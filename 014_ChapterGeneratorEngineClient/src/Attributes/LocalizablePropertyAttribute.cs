/*
 * Marker attribute that may be placed only on properties and carries no data.
 */
using System;

namespace ChapterGenerator.Engine.Client.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class LocalizablePropertyAttribute:Attribute
    {
        
    }
}

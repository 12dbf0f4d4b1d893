/*
 * Declares a marker attribute that can only be placed on classes and carries no data.
 */
using System;

namespace ChapterGenerator.SM.Pack.Scout.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class LevelWeaponIgnoreAttribute : Attribute
    {
        public LevelWeaponIgnoreAttribute() : base() { }
    }
}

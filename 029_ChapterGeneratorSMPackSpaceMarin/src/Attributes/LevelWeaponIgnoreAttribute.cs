/*
 * Declares a data-free marker attribute that can only be applied to classes.
 */
using System;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class LevelWeaponIgnoreAttribute : Attribute
    {
        public LevelWeaponIgnoreAttribute()
        {
        }
    }
}

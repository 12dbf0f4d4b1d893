/*
 * Marker attribute with no data that can only be applied to classes.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes
{
    #region Using Directives

    using System;

    #endregion

    [AttributeUsage(AttributeTargets.Class)]
    public class LevelWeaponIgnoreAttribute : Attribute
    {
    }
}

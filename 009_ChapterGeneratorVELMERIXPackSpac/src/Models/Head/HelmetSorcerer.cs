/*
 * Declares an abstract helmet type directly on HelmetBase that adds no members.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetSorcerer : HelmetBase
    {
    }
}

/*
 * Declares an abstract mask layer directly on HelmetMaskBase that adds no members.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskHead : HelmetMaskBase
    {
    }
}

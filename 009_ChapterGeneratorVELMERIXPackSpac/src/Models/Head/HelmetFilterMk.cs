/*
 * Declares an abstract filter layer on HelmetFilterBase that adds no members and is the parent of
 * HelmetFilterMkVII.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Model;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetFilterMk : HelmetFilterBase
    {
    }
}

/*
 * Declares an abstract filter layer on HelmetFilterBase that adds no members.
 */
#region [ using ]

using ChapterGenerator.Engine.Model;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetFilterHeresy : HelmetFilterBase
    {
    }
}

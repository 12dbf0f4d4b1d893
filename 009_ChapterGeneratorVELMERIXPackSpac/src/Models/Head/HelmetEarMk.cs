/*
 * Declares an abstract ear layer on HelmetEarBase that adds no members, so derived ears such as
 * HelmetEarMkVII inherit the base behaviour unchanged.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetEarMk : HelmetEarBase
    {
    }
}

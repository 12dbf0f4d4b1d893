#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Utils;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Adds nothing to HelmetMaskMk; it only groups the heresy-pattern masks.
    /// </summary>
    public abstract class HelmetMaskHeresy : HelmetMaskMk
    {
    }
}

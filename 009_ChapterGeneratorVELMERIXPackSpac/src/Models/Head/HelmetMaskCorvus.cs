#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.ModelsImpl;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Utils;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Adds nothing to HelmetMaskMk; it only groups the corvus-pattern masks.
    /// </summary>
    public abstract class HelmetMaskCorvus : HelmetMaskMk
    {
    }
}

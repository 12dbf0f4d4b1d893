/*
 * Declares an abstract mask layer beneath HelmetMaskMk that adds no members; HelmetMaskMkVI builds
 * on it.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Model;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskCorvus : HelmetMaskMk
    {
    }
}

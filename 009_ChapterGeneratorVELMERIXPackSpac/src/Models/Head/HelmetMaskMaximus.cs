/*
 * Declares an abstract mask layer beneath HelmetMaskMk that adds no members; HelmetMaskMkIV builds
 * on it.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskMaximus : HelmetMaskMk
    {
    }
}

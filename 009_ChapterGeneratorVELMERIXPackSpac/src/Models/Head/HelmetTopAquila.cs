/*
 * Declares an abstract top layer beneath HelmetTopMk that adds no members; HelmetTopMkVII builds
 * on it.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetTopAquila : HelmetTopMk
    {
    }
}

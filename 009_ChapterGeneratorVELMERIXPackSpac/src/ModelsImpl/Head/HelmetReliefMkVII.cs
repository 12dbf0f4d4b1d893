#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.ModelsImpl;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Utils;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Derives from HelmetReliefMk, unlike its siblings, which use themed relief bases.
    /// </summary>
    public class HelmetReliefMkVII : HelmetReliefMk
    {
    }
}

/*
 * Concrete relief type derived from HelmetReliefMk. It adds no members, so its behaviour is
 * entirely that base's.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetReliefMkVII : HelmetReliefMk
    {
    }
}

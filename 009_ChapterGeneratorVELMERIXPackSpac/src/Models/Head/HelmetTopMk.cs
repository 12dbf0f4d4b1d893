/*
 * Declares an abstract top layer on HelmetTopRegular that adds no members and is the parent of
 * HelmetTopAquila.
 */
#region [ using ]

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetTopMk : HelmetTopRegular
    {
    }
}

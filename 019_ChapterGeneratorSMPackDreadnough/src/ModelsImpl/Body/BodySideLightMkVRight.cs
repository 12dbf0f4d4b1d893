using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{
    /// <summary>
    /// Right-hand light type, selected by BodySideMkVRight.
    /// </summary>
    public class BodySideLightMkVRight : BodySideLightMkV
    {
    }
}

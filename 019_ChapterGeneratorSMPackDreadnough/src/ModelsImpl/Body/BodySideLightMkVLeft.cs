using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{
    /// <summary>
    /// Left-hand light type, selected by BodySideMkVLeft.
    /// </summary>
    public class BodySideLightMkVLeft : BodySideLightMkV
    {
    }
}

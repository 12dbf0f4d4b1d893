/*
 * Concrete soft neck part that keeps SoftNeck's Level, which starts at 1325.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Soft;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Soft
{
    public class SoftNeckMkVII : SoftNeck
    {
    }
}

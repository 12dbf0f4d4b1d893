/*
 * Small clasp relief subtype that derives from ClaspReliefMkBig, the same base as
 * ClaspReliefBigMkVII, and adds nothing.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspReliefSmallMkVII : Models.Cuiras.ClaspReliefMkBig
    {
    }
}

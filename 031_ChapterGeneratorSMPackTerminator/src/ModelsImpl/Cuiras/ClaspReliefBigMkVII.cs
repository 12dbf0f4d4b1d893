/*
 * Big clasp relief subtype whose behavior all comes from ClaspReliefMkBig.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspReliefBigMkVII : Models.Cuiras.ClaspReliefMkBig
    {
    }
}

/*
 * Concrete big clasp relief; all of its behavior is inherited from ClaspReliefMkBig.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ClaspReliefBigMkVII : ClaspReliefMkBig
    {

    }
}

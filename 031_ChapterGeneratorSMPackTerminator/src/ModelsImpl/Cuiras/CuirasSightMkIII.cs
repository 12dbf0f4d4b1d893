/*
 * Cuirass sight variant that adds nothing to CuirasSightBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasSightMkIII : CuirasSightBase
    {
    }
}

/*
 * Subclass of CuirasReliefBase that adds no members; CuirasMkC selects cuirass reliefs by this
 * type.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasReliefMkC : CuirasReliefBase
    {
    }
}

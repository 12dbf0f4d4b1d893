/*
 * Concrete cuirass image built on CuirasImageMaximus with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class CuirasImageMkIVSingle : CuirasImageMaximus
    {
    }
}

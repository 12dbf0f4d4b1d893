using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Concrete single Mark IV image, taking its depth and colour from CuirasImageMaximus.
    /// </summary>
    public class CuirasImageMkIVSingle : CuirasImageMaximus
    {
    }
}

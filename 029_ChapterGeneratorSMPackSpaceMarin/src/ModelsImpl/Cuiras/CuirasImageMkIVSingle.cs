using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.StandardElementary.ModelsImpl.Icon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Concrete single Mark IV image, taking its depth and colour from CuirasImageMaximus.
    /// </summary>
    public class CuirasImageMkIVSingle : CuirasImageMaximus
    {
    }
}

using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Adds nothing; keeps laurel fill and layer from LaurelBase.
    /// </summary>
    public abstract class LaurelMk : LaurelBase
    {
    }
}

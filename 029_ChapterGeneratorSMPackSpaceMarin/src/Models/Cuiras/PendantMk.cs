using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Pendant layer with nothing added to PendantBase.
    /// </summary>
    public abstract class PendantMk : PendantBase
    {
    }
}

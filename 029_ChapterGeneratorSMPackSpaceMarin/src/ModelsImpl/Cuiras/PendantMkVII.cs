using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Concrete Mark VII pendant with no overrides.
    /// </summary>
    public class PendantMkVII : PendantMk
    {
    }
}

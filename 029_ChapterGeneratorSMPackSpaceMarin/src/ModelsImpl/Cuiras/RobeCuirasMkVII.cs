using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Concrete Mark VII robe with no overrides.
    /// </summary>
    public class RobeCuirasMkVII : RobeCuirasMk
    {
    }
}

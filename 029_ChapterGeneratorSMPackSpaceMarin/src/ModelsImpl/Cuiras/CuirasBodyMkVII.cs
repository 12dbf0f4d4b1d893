using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.StandardElementary.ModelsImpl.Icon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Concrete body torso; it adds nothing to CuirasBody.
    /// </summary>
    public class CuirasBodyMkVII : CuirasBody
    {
    }
}

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Concrete Mark VII relief; the Mark VI torso also uses it.
    /// </summary>
    public class CuirasReliefMkVII : CuirasReliefBase
    {
    }
}

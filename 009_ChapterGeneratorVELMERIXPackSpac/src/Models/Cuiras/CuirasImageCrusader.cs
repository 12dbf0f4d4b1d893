using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Crusader cuiras
    /// </summary>
    public abstract class CuirasImageCrusader : CuirasImageBase
    {
    }
}

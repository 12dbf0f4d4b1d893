using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Crusader cips
    /// </summary>
    public abstract class ClaspCrusader : ClaspMk
    {
    }
}

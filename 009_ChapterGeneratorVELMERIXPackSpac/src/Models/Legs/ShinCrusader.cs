using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    /// <summary>
    /// Crusader greaves
    /// </summary>
    public abstract class ShinCrusader : ShinRegular
    {
    }
}

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Crusade belly deatil
    /// </summary>
    public abstract class BellyCrusade : BellyBase
    {
    }
}

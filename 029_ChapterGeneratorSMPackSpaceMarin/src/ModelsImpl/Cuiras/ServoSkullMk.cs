using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Abstract servo-skull layer with nothing added.
    /// </summary>
    public abstract class ServoSkullMk : ServoSkullBase
    {
    }
}

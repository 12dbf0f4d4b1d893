using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PlasmaPistolImageMk
    /// </summary>
    public class PlasmaPistolImageMk : PlasmaPistolImageBase
    {
    }
}

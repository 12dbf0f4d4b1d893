using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PlasmaPistolGeneratorMk
    /// </summary>
    public class PlasmaPistolGeneratorMk : PlasmaPistolGeneratorBase
    {

    }
}

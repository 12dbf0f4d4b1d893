using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PlasmaPistolSightMk
    /// </summary>
    /// <seealso cref="ChapterGenerator.SM.Pack.Primaris.Models.Weapon.PlasmaPistolSightBase" />
    public class PlasmaPistolSightMk : PlasmaPistolSightBase
    {
    }
}

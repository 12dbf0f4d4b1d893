using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PowerSwordPommelMk
    /// </summary>
    public class PowerSwordPommelMk : PowerSwordPommelBase
    {
    }
}

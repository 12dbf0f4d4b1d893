using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PlasmaPistolPanelMk
    /// </summary>
    /// <seealso cref="ChapterGenerator.SM.Pack.Primaris.Models.Weapon.PlasmaPistolPanelBase" />
    public class PlasmaPistolPanelMk : PlasmaPistolPanelBase
    {
    }
}

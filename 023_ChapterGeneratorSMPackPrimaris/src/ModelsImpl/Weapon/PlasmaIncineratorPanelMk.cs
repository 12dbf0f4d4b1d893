using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PlasmaIncineratorPanelMk
    /// </summary>
    /// <seealso cref="ChapterGenerator.SM.Pack.Primaris.Models.Weapon.PlasmaIncineratorPanelBase" />
    public class PlasmaIncineratorPanelMk : PlasmaIncineratorPanelBase
    {
    }
}

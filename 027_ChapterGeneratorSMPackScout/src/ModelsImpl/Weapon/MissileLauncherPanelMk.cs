using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// РАКЕТОМЕТ_ПАНЕЛЬ
    /// </summary>
    public class MissileLauncherPanelMk : MissileLauncherPanelBase
    {
    }
}

using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// РАКЕТОМЕТ
    /// </summary>
    public class MissileLauncherMk : MissileLauncherBase
    {
    }
}

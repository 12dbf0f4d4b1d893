using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// ПИСТОЛЕТ_ПЛАЗМЕННЫЙ
    /// </summary>
    public class PlasmaPistolMk : PlasmaPistolBase
    {
    }
}

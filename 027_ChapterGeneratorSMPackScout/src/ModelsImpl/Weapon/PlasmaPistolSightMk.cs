using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// ПИСТОЛЕТ_ПЛАЗМЕННЫЙ_ПРИЦЕЛ
    /// </summary>
    public class PlasmaPistolSightMk : PlasmaPistolSightBase
    {
    }
}

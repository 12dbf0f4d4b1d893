using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// МЕЧ_СИЛОВОЙ_РУКОЯТКА
    /// </summary>
    public class PowerSwordGripMk : PowerSwordGripBase
    {
    }
}

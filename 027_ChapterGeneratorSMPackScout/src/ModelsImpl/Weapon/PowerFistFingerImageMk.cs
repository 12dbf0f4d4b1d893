using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// КУЛАК_СИЛОВОЙ_ПАЛЕЦ_КАРТИНКА
    /// </summary>
    public class PowerFistFingerImageMk : PowerFistFingerImageBase
    {
    }
}

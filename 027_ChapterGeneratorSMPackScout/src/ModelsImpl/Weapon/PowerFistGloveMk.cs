using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// КУЛАК_СИЛОВОЙ_ПЕРЧАТКА
    /// </summary>
    public class PowerFistGloveMk : PowerFistGloveBase
    {
    }
}

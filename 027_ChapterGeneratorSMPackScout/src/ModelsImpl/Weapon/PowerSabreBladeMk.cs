using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// САБЛЯ_СИЛОВАЯ_ЛЕЗВИЕ
    /// </summary>
    public class PowerSabreBladeMk : PowerSwordBladeBase
    {
    }
}

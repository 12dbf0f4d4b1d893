using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// МЕЧ_СИЛОВОЙ_ЛЕЗВИЕ
    /// </summary>
    public class PowerSwordBladeMk : PowerSwordBladeBase
    {
    }
}

using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// ТОПОР_СИЛОВОЙ_ЛЕЗВИЕ
    /// </summary>
    public class PowerAxeBladeMk : PowerAxeBladeBase
    {
    }
}

using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// КУЛАК_СИЛОВОЙ_СВЯЗЬ
    /// </summary>
    public class PowerFistCableMk : PowerFistCableBase
    {
    }
}

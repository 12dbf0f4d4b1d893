using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// ТОПОР_СИЛОВОЙ_ПАРАЖЬ
    /// </summary>
    public class PowerAxeHandleMk : PowerAxeHandleBase
    {
    }
}

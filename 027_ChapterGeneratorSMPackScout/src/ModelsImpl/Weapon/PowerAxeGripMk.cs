using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    /// <summary>
    /// ТОПОР_СИЛОВОЙ_РУКОЯТЬ
    /// </summary>
    public class PowerAxeGripMk : PowerAxeGripBase
    {
    }
}

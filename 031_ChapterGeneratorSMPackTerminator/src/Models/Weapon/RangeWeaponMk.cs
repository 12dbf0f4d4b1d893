namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - дистанционное оружие (абстрактный класс).
    /// </summary>
    public abstract class RangeWeaponMk : RangeWeaponBase
    {
    }
}

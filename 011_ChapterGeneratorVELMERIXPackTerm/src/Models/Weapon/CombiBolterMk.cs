namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Описывает основной комбоболтер.
    /// </summary>
    public abstract class CombiBolterMk : RangeWeaponMk { }
}

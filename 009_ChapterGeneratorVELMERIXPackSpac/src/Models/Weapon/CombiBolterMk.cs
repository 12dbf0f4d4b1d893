namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Описывает основной комбоболтер.
    /// </summary>
    public abstract class CombiBolterMk : RangeWeaponMk { }
}

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Описывает древний комбоболтер.
    /// </summary>
    public abstract class CombiBolterAncient : RangeWeaponMk { }
}

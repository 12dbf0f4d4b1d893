namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Medium combat storm shield.
    /// </summary>
    public class StormShieldMedCombatMk : Models.Weapon.StormShieldBase
    {
    }
}

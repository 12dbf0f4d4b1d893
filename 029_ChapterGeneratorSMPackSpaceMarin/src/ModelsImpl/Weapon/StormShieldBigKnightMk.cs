namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Big knight storm shield.
    /// </summary>
    public class StormShieldBigKnightMk : Models.Weapon.StormShieldBase
    {
    }
}

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Medium storm shield with a cross.
    /// </summary>
    public class StormShieldMedCrossMk : Models.Weapon.StormShieldBase
    {
    }
}

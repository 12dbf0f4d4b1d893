namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Dragon-scale storm shield.
    /// </summary>
    public class StormShieldDragonScaleMk : Models.Weapon.StormShieldBase
    {
    }
}

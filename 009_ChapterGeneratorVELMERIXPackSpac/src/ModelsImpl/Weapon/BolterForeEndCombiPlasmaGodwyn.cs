namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary> Boltgun Forend with combi plasma </summary>
    public class BolterForeEndCombiPlasmaGodwyn : BolterForeEndCombiGodwyn
    {
    }
}

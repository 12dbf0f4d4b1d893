namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary> Boltgun Forend with combi flame </summary>
    public class BolterForeEndCombiFlamerGodwyn : BolterForeEndCombiGodwyn
    {
    }
}

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary> Boltgun Forend with combi melta </summary>
    public class BolterForeEndCombiMeltaGodwyn : BolterForeEndCombiGodwyn
    {
    }
}

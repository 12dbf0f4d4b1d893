namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Крылья Змея (7 Логион)
    /// </summary>
    public class BackPackWingSerpentVII : Models.BackPack.BackPackWingChaos
    {
    }
}

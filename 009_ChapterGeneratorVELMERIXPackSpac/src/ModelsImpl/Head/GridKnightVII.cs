namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Маска
    /// </summary>
    public class GridKnightVII : GridMkVII
    {
    }
}

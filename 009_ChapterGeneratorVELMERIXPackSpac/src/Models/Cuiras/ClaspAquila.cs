namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Пряжка орла или Пряжка плаща. Это улучшенная версия пряжки Доспехов Крестоносцев или Болтерных сплавов.
    /// </summary>
    public abstract class ClaspAquila : ClaspMk
    {
        
    }
}

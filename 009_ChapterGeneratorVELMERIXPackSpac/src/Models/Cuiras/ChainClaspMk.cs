namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Пряжка брони. Базовый класс. </summary>
    public abstract class ChainClaspMk : ChainClaspBase 
    {
        
    }
}

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Пряжка брони. Базовый класс. </summary>
    public abstract class ChainClaspMk : ChainClaspBase 
    {
        
    }
}

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Пряжка для плащей. Базовый класс. </summary>
	public abstract class ClaspMk : ClaspBase
    {
        
    }
}

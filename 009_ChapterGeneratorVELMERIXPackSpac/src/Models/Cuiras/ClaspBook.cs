namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Книжная пряжка. Базовый класс. </summary>
	public abstract class ClaspBook : ClaspBase
    {
        
    }
}

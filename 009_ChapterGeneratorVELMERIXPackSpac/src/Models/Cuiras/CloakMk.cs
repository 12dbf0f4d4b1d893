namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Плащ. Базовый класс. </summary>
	public abstract class CloakMk : CloakBase
    {
        
    }
}

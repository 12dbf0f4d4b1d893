using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Плащ. Седьмое представление. </summary>
	public class CloakMkVII : CloakMk
    {
        
    }
}

using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Плащ. Седьмое представление. </summary>
	public class CloakMkVII : CloakMk
    {
        
    }
}

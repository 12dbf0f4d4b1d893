using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ на доспехах. Плечо. Седьмое представление. </summary>
	public class CuirasImageMkVII : CuirasImageMk
    {
        
    }
}

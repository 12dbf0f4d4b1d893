using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ на доспехах. Плечо. Седьмое представление. </summary>
	public class CuirasImageMkVII : CuirasImageMk
    {
        
    }
}

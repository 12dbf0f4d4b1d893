using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ доспехов. Ереси. Пятая модель. </summary>
	public class CuirasImageMkV : CuirasImageHeresy
    {
        
    }
}

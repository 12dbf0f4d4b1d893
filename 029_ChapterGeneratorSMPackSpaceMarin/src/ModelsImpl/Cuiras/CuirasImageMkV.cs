using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ доспехов. Ереси. Пятая модель. </summary>
	public class CuirasImageMkV : CuirasImageHeresy
    {
        
    }
}

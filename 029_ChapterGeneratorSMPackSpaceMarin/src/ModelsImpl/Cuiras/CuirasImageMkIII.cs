using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ доспехов. Ширион. Третья модель. </summary>
	public class CuirasImageMkIII : CuirasImageIron
    {
        
    }
}

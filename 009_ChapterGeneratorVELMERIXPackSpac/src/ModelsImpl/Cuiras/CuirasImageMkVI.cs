using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ доспехов. Ворона. Шестая модель. </summary>
	public class CuirasImageMkVI : CuirasImageCorvus
    {
        
    }
}

using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ доспехов. Ворона. Шестая модель. </summary>
	public class CuirasImageMkVI : CuirasImageCorvus
    {
        
    }
}

using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ доспехов. Крестоносцы. Вторая модель. </summary>
	public class CuirasImageMkII : CuirasImageCrusader
    {
        
    }
}

using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Барельеф с доспеха. Вторая модель. </summary>
	public class CuirasReliefMkII : CuirasReliefBase
    {
        
    }
}

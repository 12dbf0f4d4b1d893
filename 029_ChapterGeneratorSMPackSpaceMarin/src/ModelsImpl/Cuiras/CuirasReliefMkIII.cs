using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Барельеф с доспеха. Третья модель. </summary>
	public class CuirasReliefMkIII : CuirasReliefBase
    {
        
    }
}

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Барельеф с доспеха. Третья модель. </summary>
	public class CuirasReliefMkIII : CuirasReliefBase
    {
        
    }
}

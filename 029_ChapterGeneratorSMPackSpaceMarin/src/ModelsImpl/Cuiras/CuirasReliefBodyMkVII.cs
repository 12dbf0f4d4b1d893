using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Барельеф с доспеха. Плечо. Седьмое представление. </summary>
	public class CuirasReliefBodyMkVII : CuirasReliefBase
    {
        
    }
}

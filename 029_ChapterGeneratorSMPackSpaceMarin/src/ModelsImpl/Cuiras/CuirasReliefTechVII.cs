using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Барельеф с доспехов. Tech-Priestess. </summary>
	public class CuirasReliefTechVII : CuirasReliefBase
    {
        
    }
}

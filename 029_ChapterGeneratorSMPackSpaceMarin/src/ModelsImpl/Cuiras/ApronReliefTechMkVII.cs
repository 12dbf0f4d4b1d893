using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Барельеф с сценой на переднике. Техно-жрицы. </summary>
    public class ApronReliefTechMkVII : ApronReliefMk
    {
        
    }
}

using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ тех-жриц на доспехах. Седьмое представление. </summary>
    public class CuirasImageTechVII : CuirasImageTech
    {
        
    }
}

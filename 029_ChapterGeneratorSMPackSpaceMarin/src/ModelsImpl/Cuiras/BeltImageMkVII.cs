using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Образ на пуле. Седьмое представление. </summary>
    public class BeltImageMkVII : BeltImageBase
    {
        
    }
}

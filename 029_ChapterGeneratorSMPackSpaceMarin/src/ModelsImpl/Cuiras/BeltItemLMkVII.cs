using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Деталь пояса (длинная). Седьмое представление. </summary>
    public class BeltItemLMkVII : BeltItemBase
    {
        
    }
}

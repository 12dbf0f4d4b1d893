using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Пряжка цепи. Седьмое представление. </summary>
    public class ChainClaspMkVII : ChainClaspMk
    {
        
    }
}

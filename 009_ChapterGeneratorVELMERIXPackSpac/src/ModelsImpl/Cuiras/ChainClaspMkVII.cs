using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Пряжка цепи. Седьмое представление. </summary>
    public class ChainClaspMkVII : ChainClaspMk
    {
        
    }
}

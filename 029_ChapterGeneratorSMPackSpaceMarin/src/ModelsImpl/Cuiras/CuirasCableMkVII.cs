using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Кабель доспехов. Седьмое представление.
    /// </summary>
    public class CuirasCableMkVII : CuirasCableBase
    {
        
    }
}

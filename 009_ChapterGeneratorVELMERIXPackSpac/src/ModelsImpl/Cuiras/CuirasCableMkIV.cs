using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Кабель доспехов. Четвертое представление.
    /// </summary>
    public class CuirasCableMkIV : CuirasCableBase
    {
        
    }
}

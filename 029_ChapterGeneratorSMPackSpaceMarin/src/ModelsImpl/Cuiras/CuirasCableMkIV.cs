using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Кабель доспехов. Четвертое представление.
    /// </summary>
    public class CuirasCableMkIV : CuirasCableBase
    {
        
    }
}

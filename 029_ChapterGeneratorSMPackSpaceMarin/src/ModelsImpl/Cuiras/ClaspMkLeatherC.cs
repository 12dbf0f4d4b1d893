using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Пряжка для плащей. Реализация C. </summary>
    public class ClaspMkLeatherC : ClaspBase
    {
        
    }
}

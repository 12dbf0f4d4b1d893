using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Элемент цепи. Меньшее исполнение. Седьмое представление. </summary>
    public class ChainItemMkVIISmall : ChainItemMk
    {
        
    }
}

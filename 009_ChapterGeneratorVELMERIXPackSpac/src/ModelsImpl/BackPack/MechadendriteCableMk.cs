using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Кишка
    /// </summary>
    public class MechadendriteCableMk : MechadendriteCableBase
    {
    }
}

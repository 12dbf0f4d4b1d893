using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Рюкзак  Mk II
    /// </summary>
    public class BackPackBasisMkII : BackPackBasisCrusader
    {

    }
}

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Рюкзак  Mk II
    /// </summary>
    public class BackPackBasisMkII : BackPackBasisCrusader
    {

    }
}

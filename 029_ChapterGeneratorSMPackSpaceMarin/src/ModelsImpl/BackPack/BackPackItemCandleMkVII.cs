using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Добавоччный рюкзак (Mk VII)
    /// </summary>
    public class BackPackItemCandleMkVII : BackPackItemCandle
    {
    }
}

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Добавоччный рюкзак 
    /// </summary>
    public abstract class BackPackItemCandle : BackPackItemBase
    {
    }
}

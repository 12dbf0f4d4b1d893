namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Добавоччный рюкзак Mk
    /// </summary>
    public abstract class BackPackItemMk : BackPackItemBase
    {
    }
}

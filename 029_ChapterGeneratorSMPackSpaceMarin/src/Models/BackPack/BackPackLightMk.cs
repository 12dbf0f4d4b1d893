namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Маячок рюкзака Mk
    /// </summary>
    public abstract class BackPackLightMk : BackPackLightBase
    {
    }
}

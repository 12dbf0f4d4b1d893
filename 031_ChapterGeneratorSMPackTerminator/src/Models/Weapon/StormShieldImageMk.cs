namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - штурмовой щит, изображение.
    /// </summary>
    public abstract class StormShieldImageMk : StormShieldImageBase
    {
    }
}

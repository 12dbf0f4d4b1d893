using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    /// <summary>
    /// Helmet sight that reuses the weapon sight part.
    /// </summary>
    public class HelmetSightHelmetMkX : HelmetSightMkX
    {
    }
}

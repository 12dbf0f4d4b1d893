namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Grouping type with no members of its own.
    /// </summary>
    public abstract partial class ShoulderAquila : ShoulderMk
    {
    }
}

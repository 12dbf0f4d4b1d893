namespace ChapterGenerator.Common.Model
{
    /// <summary>
    /// Marks a sign of the chapter column of the sign lists.
    /// </summary>
    public interface ISignChapter : ISign
    {
    }
}

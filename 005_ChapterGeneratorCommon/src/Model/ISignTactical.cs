namespace ChapterGenerator.Common.Model
{
    /// <summary>
    /// Marks a sign of the tactical column of the sign lists.
    /// </summary>
    public interface ISignTactical : ISign
    {
    }
}

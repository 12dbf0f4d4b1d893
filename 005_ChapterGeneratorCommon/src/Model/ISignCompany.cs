namespace ChapterGenerator.Common.Model
{
    /// <summary>
    /// Marks a sign of the company column of the sign lists.
    /// </summary>
    public interface ISignCompany : ISign
    {
    }
}

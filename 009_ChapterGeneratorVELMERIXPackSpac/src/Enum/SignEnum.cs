namespace ChapterGenerator.Common.Enum
{
    /// <summary>
    /// Which sign a shoulder carries.
    /// </summary>
    public enum SignEnum
    {
        None,
        Chapter
    }
}

namespace ChapterGenerator.SM.Pack.Dreadnought.Enum
{
    /// <summary>
    /// The pattern library a walker's weapon parts are taken from.
    /// </summary>
    public enum LibraryDreadnought
    {
        MK5,
        Imperial
    }
}

namespace ChapterGenerator.SM.Pack.Dreadnought.Enum
{
    /// <summary>
    /// Where a leg part stands: on one side, or in the middle (Muddle).
    /// </summary>
    public enum SideEnum
    {
        Left,
        Right,
        Muddle
    }
}

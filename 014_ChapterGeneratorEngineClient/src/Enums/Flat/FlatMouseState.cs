/*
 * Byte-sized mouse states; None is zero and so the default.
 */
namespace ChapterGenerator.Engine.Client.Enums.Flat
{
    public enum FlatMouseState:byte
    {
        None = 0,
        Over = 1,
        Down = 2,
        Block = 3
    }
}

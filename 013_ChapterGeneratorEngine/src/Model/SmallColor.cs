/*
 * Four-byte color value with one byte per channel, alpha first.
 */
namespace ChapterGenerator.Engine.Model
{
    public struct SmallColor
    {
        public byte A, R, G, B;
    }
}

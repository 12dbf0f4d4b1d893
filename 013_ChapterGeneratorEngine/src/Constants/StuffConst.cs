/*
 * Shared upper limits EpicMax and RareMax, both fixed at 100.
 */
namespace ChapterGenerator.Engine.Constants
{
    public static class StuffConst
    {
        public static readonly int EpicMax = 100;
        public static readonly int RareMax = 100;
    }
}

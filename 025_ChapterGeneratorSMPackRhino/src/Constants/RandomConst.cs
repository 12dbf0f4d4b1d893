/*
 * Holds two mutable static integers, both starting at five.
 */
namespace ChapterGenerator.SM.Pack.Rhino.Constants
{
    internal static class RandomConst
    {
        public static int BolterCount = 5;
        public static int Dozer = 5;
    }
}

/*
 * Holds DefaultRubricEpic, a compile-time constant of 60 that is copied into each caller.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
    public static class StuffConst
    {
        public const int DefaultRubricEpic = 60;
    }
}

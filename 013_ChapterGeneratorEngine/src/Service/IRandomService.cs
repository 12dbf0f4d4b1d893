/*
 * Supplies random yes-or-no outcomes, an epic-based check, and integer draws to callers.
 */
namespace ChapterGenerator.Engine.Service
{
    public interface IRandomService
    {
        bool OneFromTwo { get; }

        bool OneFromThree { get; }

        bool OneFromFive { get; }

        bool OneFromTen { get; }

        bool RandomByEpic(int epic);

        int Next(int rnd);
    }
}

/*
 * Integer offsets and cut limits grouped by part: single and dual belt chain shifts, a belt chain
 * cut, a helmet offset, an apron cut count and step, and a vertical chain shift and cut.
 * HeadHelmet is the only negative value.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    public static class ShiftConst
    {
        public const int BeltChainSingleDx = 20;
        public const int BeltChainDxSingleShift = 5;
        public const int BeltChainSingleDy = 50;
        public const int BeltChainDualDx = 5;
        public const int BeltChainDualDy = 50;

        public const int BeltChainCutYLess = 135;

        public const int HeadHelmet = -70;
        public const int ApronCutYCount = 5;
        public const int ApronCutY = 10;

        public const int ChainVerticalDy = 10;
        public const int ChainVerticalCutYLess = 77;
    }
}

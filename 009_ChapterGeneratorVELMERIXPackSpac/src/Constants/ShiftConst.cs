/*
 * Offsets and cut limits named after the part they place: belt chains in single and dual form, the
 * helmet over the head, the apron and vertical chains. HeadHelmet is the only negative value.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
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

        public const int ApronCutYCount = 5 ;
        public const int ApronCutY = 10;

        public const int ChainVerticalDy = 10;
        public const int ChainVerticalCutYLess = 77;
    }
}

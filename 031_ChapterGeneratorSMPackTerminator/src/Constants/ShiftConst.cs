/*
 * Groups integer offsets for belt chains, aprons, vertical chains and the helmet. Because they are
 * const, their values are compiled into any code that reads them.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Constants
{
    public static class ShiftConst
    {
        public const int BeltChainSingleDx = 20;
        public const int BeltChainDxSingleShift = 5;

        public const int BeltChainSingleDy = 50;
        public const int BeltChainDualDx = 5;
        public const int BeltChainDualDy = 50;

        public const int BeltChainCutYLess = 175;
        public const int ApronCutYCount = 5;
        public const int ApronCutY = 10;
        public const int ChainVerticalDy = 10;
        public const int ChainVerticalCutYLess = 113;
        /// <summary>
        /// HeadHelmet is the only negative value here.
        /// </summary>
        public const int HeadHelmet = -107;
    }
}

/*
 * Integer offsets and cut amounts for belt chains, aprons, vertical chains and the helmet, named
 * by axis (Dx, Dy) and by cut (CutY, CutYLess).
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Constants
{
    internal static class ShiftConst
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
        /// The only negative value in this class.
        /// </summary>
        public const int HeadHelmet = -107;
    }
}

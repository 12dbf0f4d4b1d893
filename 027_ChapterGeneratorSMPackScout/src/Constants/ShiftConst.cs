/*
 * Integer offsets grouped under the Scout region, each written as a sum or difference that reduces
 * to one int. HeadHelmet, 70 - 140, gives -70 and is the only value below zero.
 */
namespace ChapterGenerator.SM.Pack.Scout.Constants
{
    public static class ShiftConst
    {
        #region Scout

        public const int BeltChainSingleDx = 0 + 20;

        public const int BeltChainDxSingleShift = 10 - 5;

        /// <summary>
        /// BeltChainSingleDy and BeltChainDualDy both reduce to 50.
        /// </summary>
        public const int BeltChainSingleDy = 40 + 10;

        public const int BeltChainDualDx = 0 + 5;

        public const int BeltChainDualDy = 40 + 10;

        public const int BeltChainCutYLess = 0 + 135;

        public const int HeadHelmet = 70 - 140;

        public const int ApronCutYCount = 15 - 10;

        public const int ApronCutY = 15 - 5;

        public const int ChainVerticalDy = 25 - 15;

        public const int ChainVerticalCutYLess = 12 + 65;

        public const int BeltEquipmentDx = 15 - 8;

        #endregion
    }
}

namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    /// <summary>
    ///     Constant for stuff
    /// </summary>
    public static class StuffConst
    {
        #region Const
        
        /// <summary>
        ///     Indexer for honor guard epic accoutermens
        /// </summary>
        public const int HonorGuardEpic = 90;

        /// <summary>
        ///     Index last 49 stuff accoutermens for the legion of the damned
        /// </summary>
        public const int LegionOfTheDamnedMaxEpic = 49;

        #endregion
    }
}

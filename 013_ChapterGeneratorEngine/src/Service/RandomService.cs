using System;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// Chance as a service; it draws from RandomHelper.
    /// </summary>
    public class RandomService : IRandomService
    {
        public Random Random
        {
            get { return RandomHelper.Random; }
        }

        public bool OneFromTwo
        {
            get { return RandomHelper.OneFromTwo(); }
        }

        public bool OneFromThree
        {
            get { return RandomHelper.OneFromThree(); }
        }

        public bool OneFromFive
        {
            get { return RandomHelper.OneFromFive(); }
        }

        public bool OneFromTen
        {
            get { return RandomHelper.OneFromTen(); }
        }

        /// <summary>
        /// True with a chance of epic in EpicMax.
        /// </summary>
        public bool RandomByEpic(int epic)
        {
            return RandomHelper.Next(StuffConst.EpicMax) < epic;
        }

        public int Next(int rnd)
        {
            return RandomHelper.Next(rnd);
        }
    }
}

using System;

namespace ChapterGenerator.Engine.Helpers
{
    /// <summary>
    /// The program's one source of chance, shared by the random service and manager; safe to use
    /// from several threads.
    /// </summary>
    public static class RandomHelper
    {
        private static readonly Random random = new Random();

        public static Random Random
        {
            get { return random; }
        }

        /// <summary>
        /// A number from 0 to max - 1.
        /// </summary>
        public static int Next(int max)
        {
            lock (random)
            {
                return random.Next(max);
            }
        }

        /// <summary>
        /// True one time in x.
        /// </summary>
        public static bool OneFromX(int x)
        {
            return Next(x) == 0;
        }

        public static bool OneFromTwo()
        {
            return OneFromX(2);
        }

        public static bool OneFromThree()
        {
            return OneFromX(3);
        }

        public static bool OneFromFive()
        {
            return OneFromX(5);
        }

        public static bool OneFromTen()
        {
            return OneFromX(10);
        }
    }
}

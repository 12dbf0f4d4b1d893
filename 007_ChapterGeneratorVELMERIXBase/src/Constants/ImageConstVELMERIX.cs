/*
 * Holds a single integer image constant for this package, with no logic.
 */
using ChapterGenerator.Common.Constants;

namespace ChapterGenerator.VELMERIX.Base.Constants
{
    public static class ImageConstVELMERIX
    {
        public const int PlagueTextureValue = 111;
    }
}

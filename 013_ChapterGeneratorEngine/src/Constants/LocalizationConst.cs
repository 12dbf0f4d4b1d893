/*
 * Holds the Russian culture name as a const string, so its value is compiled into callers.
 */
namespace ChapterGenerator.Engine.Constants
{
    public static class LocalizationConst
    {
        public const string Ru = "ru-RU";
    }
}

/*
 * Groups three integer constants whose names tie them to bionic settings.
 */
namespace ChapterGenerator.SM.Base.Constants
{
    public static class StuffConstBase
    {
        public const int BionicConstIronWarriors = 10;
        public const int BionicDefault = 120;
        public const int BionicTechDefault = 60;
    }
}

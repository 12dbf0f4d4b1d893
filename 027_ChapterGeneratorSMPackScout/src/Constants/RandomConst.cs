/*
 * Internal integer constants visible only inside this assembly, each written as a small sum or
 * difference that reduces to one int, for example LessModelColor 3, LessHelmetColor 30 and
 * KneeImage 95.
 */
namespace ChapterGenerator.SM.Pack.Scout.Constants
{
    internal static class RandomConst
    {
        public const int LessModelColor = 7 - 4;

        public const int LessHelmetColor = 10 * 3;

        public const int PairCloseCombat = 4 - 1;

        public const int CombiWeapon = 10 - 5;

        public const int Sight = 20 - 5;

        public const int ClaspBigItem = 20 - 5;

        public const int ShinRelief = 10 - 5;

        public const int BeltImage = 5 - 3;

        public const int Cloak = 4 - 2;

        public const int CloakImage = 10 - 5;

        public const int KneeImage = 90 + 5;

        public const int ShortRelief = 5 + 5;

    }
}

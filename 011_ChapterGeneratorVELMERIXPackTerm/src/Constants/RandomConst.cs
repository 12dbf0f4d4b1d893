/*
 * Integer constants named after optional features, kept in one place so their values can be tuned
 * together.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Constants
{
    internal static class RandomConst
    {
        public const int ShoulderShield = 20;
        public const int PsychicHood = 5;
        public const int LessTacticalSign = 30;
        public const int Laurel = 15;
        public const int Sight = 15;
        public const int SightTech = 3;
        public const int PairCloseCombat = 3;
        public const int CombiWeapon = 5;
        public const int HipArmour = 30;
        public const int ShortRelief = 10;
        public const int ShinRelief = 5;
        public const int KneeImageRelief = 3;
        /// <summary>
        /// KneeImage 95 and KneeRelief 85 are far above the rest, which run from 2 (Chain, Cloak)
        /// to 30 (LessTacticalSign, HipArmour).
        /// </summary>
        public const int KneeImage = 95;
        public const int KneeRelief = 85;
        public const int ClaspBigItem = 3;
        public const int ShoulderArmour = 15;
        public const int ApronTop = 3;
        public const int Chain = 2;
        public const int Cloak = 2;
        public const int CloakImage = 5;
        public const int BackPackItem = 5;
        public const int HelmetHorn = 5;
    }
}

/*
 * Internal numbers for random choices, named after what they tune: fewer colours, close-combat
 * pairs, combi weapons, relief and knee images, backpack items, belt images, cloak and chain.
 * Internal access keeps them within this assembly.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
    internal static class RandomConst
    {
        public const int LessModelColor = 3;
        public const int LessHelmetColor = 30;

        public const int PairCloseCombat = 3;
        public const int CombiWeapon = 5;

        public const int ShortRelief = 10;
        public const int ShinRelief = 5;

        public const int KneeImageRelief = 3;
        public const int KneeImage = 95;
        public const int KneeRelief = 85;

        public const int BackPackCoolerItem = 3;
        public const int BackPackItem = 3;

        public const int BeltImage = 5;

        public const int Cloak = 5;

        public const int Chain = 2;
    }
}

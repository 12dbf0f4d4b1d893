/*
 * Holds integer Level values for the Imperial Guard parts, grouped by body region and weapon
 * component. Nothing here is computed: the class is internal and holds only constants. The hand
 * models in this pack write their levels as literals, such as 4900, rather than reading these
 * fields.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Constants
{
    internal class LevelConst
    {
        /// <summary>
        /// Base and Neck both equal 0, so the two cannot be told apart by value.
        /// </summary>
        public const int Base = 0;
        public const int Jacket = 1200;
        public const int Cuiras = 1300;
        public const int Belt = 1410;
        public const int Clasp = 1488;

        /// <summary>
        /// Legs and Foot sit below the body group even though they are declared after it, so
        /// declaration order says nothing about relative level.
        /// </summary>
        public const int Legs = 800;
        public const int Foot = 990;

        public const int Shoulder = 4300;
        public const int ShoulderSign = 4330;
        public const int ShoulderItem = 4360;


        /// <summary>
        /// Hand at 4000 lies below Arms at 4050, while the close variants rise to 4400 and 4900.
        /// </summary>
        public const int Arms = 4050;
        public const int ArmsClose = 4400;
        public const int Hand = 4000;
        public const int HandClose = 4900;

        /// <summary>
        /// All six weapon categories share 3000, so a weapon's category cannot be recovered from
        /// its level.
        /// </summary>
        public const int CloseWeapon = 3000;
        public const int CloseRangeWeapon = 3000;
        public const int RangeWeapon = 3000;
        public const int SpecialWeapon = 3000;
        public const int HeavyWeapon = 3000;
        public const int DefenceWeapon = 3000;

        /// <summary>
        /// Every receiver shares 4500 with PowerSwordCrossguard, and PlasmaGunGenerator,
        /// PlasmaGunForeEnd and MeltaGunTank equal HandClose at 4900.
        /// </summary>
        public const int GrenadeLauncherReceiverBase = 4500;
        public const int LasgunReceiver = 4500;
        public const int LasgunPanel = 4800;
        public const int LaspistolReceiver = 4500;
        public const int LaspistolPanel = 4800;
        public const int PlasmaGunReceiver = 4500;
        public const int PlasmaGunGenerator = 4900;
        public const int PlasmaGunForeEnd = 4900;
        public const int PlasmaGunPanel = 4800;
        public const int MeltaGunReceiver = 4500;
        public const int MeltaGunTank = 4900;
        public const int MeltaGunPanel = 4800;

        public const int PowerSwordBlade = 3000;
        public const int PowerSwordCrossguard = 4500;

        public const int ChainSwordGrip = 4450;
        public const int ChainSwordChain = 3000;
        public const int ChainSwordEngine = 4610;
        public const int ChainSwordPanel = 3200;
        public const int ChainSwordPanelImage = 3300;

        public const int Neck = 0;
        public const int Head = 1350;
        public const int Helmet = 1370;
        public const int Eye = 1500;
    }
}

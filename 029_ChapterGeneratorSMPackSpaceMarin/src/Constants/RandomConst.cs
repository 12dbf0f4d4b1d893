using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    /// <summary>
    /// Constants for random objects in the image creation.
    /// </summary>
    internal static class RandomConst
    {
        /// <summary>
        /// Constant for the Shield on the shoulder pad.
        /// Random for SP except when a special SP is used.
        /// </summary>
        public const int ShoulderShield = 10;

        /// <summary>
        /// Constant of the Servo-Skull.
        /// </summary>
        public const int ServoSkull = 30;

        /// <summary>
        /// Constant of the number of skipped colors for the model colorization.
        /// Standard : 3
        /// </summary>
        public const int LessModelColor = 3;

        /// <summary>
        /// Constant of the number of skipped colors for the helmet colorization.
        /// Standard : 30
        /// </summary>
        public const int LessHelmetColor = 30;

        /// <summary>
        /// Constant for skulls with close fights weapons combination.
        /// </summary>
        public const int PairCloseCombat = 3;

        /// <summary>
        /// Constant weapons with two possibilities.
        /// Standard: 5 - One is used
        /// </summary>
        public const int CombiWeapon = 5;

        /// <summary>
        /// Constant of the psychic hood.
        /// </summary>
        public const int PsychicHood = 5;

        /// <summary>
        /// Constant of the breastplate.
        /// </summary>
        public const int CuirasArmour = 5;

        /// <summary>
        /// Constant of the halo.
        /// </summary>
        public const int Laurel = 15;

        /// <summary>
        /// Constant of the target channels.
        /// Standard: 15 - Used in case of fire weapons.
        /// </summary>
        public const int Sight = 15;

        /// <summary>
        /// Constant of the target channels of techmarines.
        /// </summary>
        public const int SightTech = 3;

        /// <summary>
        /// Constant for larger decoration in the belt buckle.
        /// Standard: 15 - Skull decoration
        /// </summary>
        public const int ClaspBigItem = 15;

        /// <summary>
        /// Constant for the hip panel.
        /// </summary>
        public const int HipArmour = 30;

        /// <summary>
        /// Constant for alternative images. Back packs, jump-packs etc.
        /// </summary>
        public const int BackPackImage = 10;

        /// <summary>
        /// Constant of the engravings in the calf area.
        /// </summary>
        public const int ShinRelief = 5;

        /// <summary>
        /// Constant of the belt.
        /// </summary>
        public const int BeltImage = 2;

        /// <summary>
        /// Constant of the rubble flaps.
        /// </summary>
        public const int ApronTop = 3;

        /// <summary>
        /// Constant of the skull helmet top lid.
        /// </summary>
        public const int SkullHelmetTop = 4;

        /// <summary>
        /// Constant of the skull helmet mask.
        /// </summary>
        public const int SkullHelmetMask = 4;

        /// <summary>
        /// Constant of the cloak.
        /// </summary>
        public const int Cloak = 2;

        /// <summary>
        /// Constant of the cloak images
        /// </summary>
        public const int CloakImage = 5;

        /// <summary>
        /// Constant of the chains in the shoulder plate.
        /// </summary>
        public const int Chain = 2;

        /// <summary>
        /// Constant of the kneecap image.
        /// </summary>
        public const int KneeImage = 95;

        /// <summary>
        /// Constant of the engravings on the knees.
        /// </summary>
        public const int KneeRelief = 85;

        /// <summary>
        /// Constant of the engravings in the knee image.
        /// </summary>
        public const int KneeImageRelief = 3;

        /// <summary>
        /// Constant of the light. Back pack extension
        /// </summary>
        public const int BackPackLight = 5;

        /// <summary>
        /// Constant for lighting in the techmarin net.
        /// </summary>
        public const int BackPackIlluminator = 5;

        /// <summary>
        /// Constant to engrave the net of the techmarines.
        /// </summary>
        public const int TechGridRelief = 5;

        /// <summary>
        /// Constant of the engravings in the upper thigh.
        /// Standard: 10
        /// </summary>
        public const int ShortRelief = 10;

        /// <summary>
        /// Constant for the cooling in the back.
        /// Standard: 5 - Coolant ammunition
        /// </summary>
        public const int BackPackCoolerItem = 5;

        /// <summary>
        /// Constant for an extension in the back.
        /// </summary>
        public const int BackPackItem = 5;

        /// <summary>
        /// Constant of the armor display in the shoulder plate.
        /// Standard: 15
        /// </summary>
        public const int ShoulderArmour = 15;

        #region ENG

        /// <summary>
        /// Constant for cooler in the back.
        /// </summary>
        public const int BackPackCoolerArtificer = 5;

        /// <summary>
        /// Constant for rivets in the shoulder plate.
        /// </summary>
        public const int ShoulderBorderArtificer = 5;

        #endregion // ENG

        #region BIONIC

        // Bonus for technomarin bionics
        public const int BionicDefault = 120;
        /// <summary>
        /// Techmarines use 60 against the general 120.
        /// </summary>
        public const int BionicTechDefault = 60;

        /// <summary>
        /// Bionic arm wearer depends on model settings.
        /// </summary>
        public static int BionicArm(ModelEnum model)
        {
            // The value comes from the configuration service for each call, so changing settings
            // takes effect on the next call.
            var size = Locator.GetService<ConfigurationManager>().GetBionicArmSetting(model);
            return size;
        }

        /// <summary>
        /// Bionic leg wearer depends on model settings.
        /// </summary>
        public static int BionicLeg(ModelEnum model)
        {
            return Locator.GetService<ConfigurationManager>().GetBionicLegSetting(model);
        }

        #endregion // BIONIC
    }
}

/*
 * Collects integer settings for the pack's random choices. Most are compile-time constants, while
 * the bionic arm and leg values come from ConfigurationManager for each model. Those two go
 * through Locator on every call, so they reflect the configuration at call time and need that
 * service registered.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Service;
// The pack's configuration is read by ConfigurationManager.
using ConfigurationService = ChapterGenerator.SM.Pack.Terminator.Manager.ConfigurationManager;

namespace ChapterGenerator.SM.Pack.Terminator.Constants
{
    internal static class RandomConst
    {
        public const int ShoulderShield = 20;

        public const int PsychicHood = 5;
        public const int LessModelColor = 3;
        public const int LessHelmetColor = 30;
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
        public const int KneeImage = 95;
        public const int KneeRelief = 85;

        /// <summary>
        /// Resolves the configuration service anew on each call and returns its bionic arm value
        /// for the given model; BionicLeg below does the same for legs.
        /// </summary>
        public static int BionicArm(ModelEnum model)
        {
            return Locator.GetService<ConfigurationService>().GetBionicArmSetting(model);
        }

        public static int BionicLeg(ModelEnum model)
        {
            return Locator.GetService<ConfigurationService>().GetBionicLegSetting(model);
        }

        public const int ClaspBigItem = 3;

        public const int ShoulderArmour = 15;
        public const int ApronTop = 3;
        public const int Chain = 2;
        public const int Cloak = 2;
        public const int CloakImage = 5;
        /// <summary>
        /// BionicDefault and BionicTechDefault are fixed constants, separate from the configured
        /// BionicArm and BionicLeg values.
        /// </summary>
        public const int BionicDefault = 120;
        public const int BionicTechDefault = 60;
        public const int BackPackItem = 5;
        public const int BackPackLight = 5;
        public const int BackPackIlluminator = 5;
    }
}

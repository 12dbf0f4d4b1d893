/*
 * Holds the module's appearance options. The constructor starts with no bionic arm or leg, the
 * apron on, and SkinBeige and HairBlack as the color keys.
 */
using ChapterGenerator.Common.Configuration;

namespace ChapterGenerator.SM.Pack.Terminator.Configuration
{
    public class ModuleConfiguration : ModuleConfigurationCommon
    {
        public ModuleConfiguration()
        {
            BionicArm = false;
            BionicLeg = false;
            Apron = true;
            SkinColor = "SkinBeige";
            HairColor = "HairBlack";
        }

        public bool BionicArm { get; set; }
        public bool BionicLeg { get; set; }
        public bool Apron { get; set; }
        /// <summary>
        /// The constructor does not set this, so it stays null until assigned.
        /// </summary>
        public string SealColor { get; set; }
        public string HairColor { get; set; }
    }
}

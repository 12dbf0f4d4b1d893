/*
 * Holds this pack's module settings, extending the common configuration base with three on/off
 * flags and two color-name strings, and sets defaults whenever an instance is created.
 */
using ChapterGenerator.Common.Configuration;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Configuration
{
    public class ModuleConfiguration : ModuleConfigurationCommon
    {
        /// <summary>
        /// Defaults are arm and leg off and apron on, and colors are given as names such as
        /// HairBlack.
        /// </summary>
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
        public string SealColor { get; set; }
        public string HairColor { get; set; }
    }
}

/*
 * Holds the SpaceMarine module's appearance options as settable properties, with defaults set in
 * the constructor and further members inherited from the common module configuration base.
 */
using ChapterGenerator.Common.Configuration;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Configuration
{
    /// <summary>
    /// The configuration object for module SpaceMarine
    /// </summary>
    public class ModuleConfiguration : ModuleConfigurationCommon
    {
        /// <summary>
        /// Creates a new configuration object
        /// </summary>
        public ModuleConfiguration()
        {
            BionicArm = false;
            BionicLeg = false;
            OpenHead = false;
            Apron = true;
            // SkinColor comes from the base class, since this class declares no such property.
            SkinColor = "SkinBeige";
            HairColor = "HairBlack";
        }

        public bool BionicArm { get; set; }

        public bool BionicLeg { get; set; }

        public bool OpenHead { get; set; }

        public bool Apron { get; set; }

        /// <summary>
        /// The constructor never sets this property, so it stays null until assigned.
        /// </summary>
        public string SealColor { get; set; }

        public string HairColor { get; set; }
    }
}

/*
 * Holds this module's settings, with defaults set in the constructor: head closed, beige skin and
 * black hair. SkinColor comes from the base class.
 */
using ChapterGenerator.Common.Configuration;

namespace ChapterGenerator.SM.Pack.Scout.Configuration
{
    public class ModuleConfiguration : ModuleConfigurationCommon
    {
        public ModuleConfiguration():base()
        {
            this.OpenHead = false;            
            this.SkinColor = "SkinBeige";
            this.HairColor = "HairBlack";            
        }

        public bool OpenHead { get; set; }

        /// <summary>
        /// Has no default, so it stays null until set; the seal color lookup treats null as red.
        /// </summary>
        public string SealColor { get; set; }

        public string HairColor { get; set; }
    }
}

/*
 * Module settings that start from the common defaults and then replace the skin colour with the
 * key SkinBeige.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Configuration
{
    #region Using Directives

    using ChapterGenerator.Common.Configuration;

    #endregion

    public class ModuleConfiguration : ModuleConfigurationCommon
    {
        #region Constructors and Destructors

        public ModuleConfiguration()
        {
            this.SkinColor = "SkinBeige";
        }

        #endregion
    }
}

/*
 * Night Lords variant of the Lightning camouflage. It inherits the group, the offsets and the six
 * template images, and adds a fixed internal name, a localized display name and a six-entry colour
 * table.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Camo
{
    #region Using Directives

    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Service;

    #endregion

    /// <summary>
    /// Unlike its abstract base, this class is concrete and carries the engine's Extension
    /// attribute.
    /// </summary>
    [Extension]
    public class CamoPatternTemplateLightningNightLords : CamoPatternTemplateLightning
    {
        #region Public Properties

        /// <summary>
        /// Every read resolves the LocalizationManager through Locator and translates the fixed
        /// source text again. Nothing is cached here.
        /// </summary>
        public override string DisplayName
        {
            get
            {
                return Locator.GetService<LocalizationManager>().Translate("Повелители Ночи");
            }
        }

        /// <summary>
        /// This fixed key, unlike DisplayName, is not translated.
        /// </summary>
        public override string Name
        {
            get
            {
                return "NightLords";
            }
        }

        #endregion

        #region Protected Properties

        protected override System.Drawing.Color[] Colors
        {
            get
            {
                return this._colors;
            }
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// There are six entries, the same count as the template images in the base class. The
        /// first colour differs and the other five repeat one value.
        /// </summary>
        private System.Drawing.Color[] _colors = new System.Drawing.Color[]
                                                       {
                                                           System.Drawing.Color.FromArgb(38, 52, 76), 
                                                           System.Drawing.Color.FromArgb(20, 90, 204), 
                                                           System.Drawing.Color.FromArgb(20, 90, 204), 
                                                           System.Drawing.Color.FromArgb(20, 90, 204), 
                                                           System.Drawing.Color.FromArgb(20, 90, 204), 
                                                           System.Drawing.Color.FromArgb(20, 90, 204)
                                                       };

        #endregion
    }
}

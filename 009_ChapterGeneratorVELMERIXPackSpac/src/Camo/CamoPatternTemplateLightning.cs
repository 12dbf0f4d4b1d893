/*
 * Shared base for the Lightning-group camouflage patterns. It fixes the group label, sets both
 * OverX and OverY to 5, and supplies six embedded resource images as template parts. Each subclass
 * supplies the colours, name and display name, as the Night Lords pattern does.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Camo
{
    #region Using Directives

    using ChapterGenerator.Engine.Model.Camo;

    #endregion

    public abstract class CamoPatternTemplateLightning : CamoPatternTemplate
    {
        #region Public Properties

        /// <summary>
        /// This is a fixed key, so every subclass reports the same group.
        /// </summary>
        public override string Group
        {
            get
            {
                return "Lightning";
            }
        }

        #endregion

        #region Protected Properties

        protected override int OverX
        {
            get
            {
                return 5;
            }
        }

        protected override int OverY
        {
            get
            {
                return 5;
            }
        }

        protected override System.Drawing.Image[] TemplatePart
        {
            get
            {
                return this._templatePart;
            }
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Each instance builds its own six-image array when it is constructed. The getter returns
        /// this same array, so a caller that writes into it changes it for this instance.
        /// </summary>
        private System.Drawing.Image[] _templatePart = new System.Drawing.Image[]
                                                             {
                                                                 Properties.Resources.Camo_Lightning, 
                                                                 Properties.Resources.Camo_Lightning_1, 
                                                                 Properties.Resources.Camo_Lightning_2, 
                                                                 Properties.Resources.Camo_Lightning_3, 
                                                                 Properties.Resources.Camo_Lightning_4, 
                                                                 Properties.Resources.Camo_Lightning_5
                                                             };

        #endregion
    }
}

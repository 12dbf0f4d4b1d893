namespace ChapterGenerator.Engine.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The engine's embedded resources.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                {
                    resourceManager = new ResourceManager("ChapterGenerator.Engine.Properties.Resources", typeof(Resources).Assembly);
                }

                return resourceManager;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap CamoFloraTemplate
        {
            get { return (Bitmap)ResourceManager.GetObject("CamoFloraTemplate", Culture); }
        }
    }
}

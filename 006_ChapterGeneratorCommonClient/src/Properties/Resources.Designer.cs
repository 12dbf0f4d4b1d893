namespace ChapterGenerator.Common.Client.Properties {
    using System;
    using System.Drawing;

    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ChapterGenerator.Common.Client.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap NoImage {
            get { return (Bitmap)ResourceManager.GetObject("NoImage", resourceCulture); }
        }

        internal static Bitmap close16 {
            get { return (Bitmap)ResourceManager.GetObject("close16", resourceCulture); }
        }

        internal static Bitmap change16 {
            get { return (Bitmap)ResourceManager.GetObject("change16", resourceCulture); }
        }

        internal static Bitmap change2 {
            get { return (Bitmap)ResourceManager.GetObject("change2", resourceCulture); }
        }

        internal static Bitmap save16 {
            get { return (Bitmap)ResourceManager.GetObject("save16", resourceCulture); }
        }

        internal static Bitmap saveblue10 {
            get { return (Bitmap)ResourceManager.GetObject("saveblue10", resourceCulture); }
        }
    }
}

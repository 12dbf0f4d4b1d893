using System.Collections.Generic;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.View.SelectColor;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.View
{
    public interface IPaintSchemeControl
    {
        /// <summary>	Prepares this object for use. </summary>
        void Prepare();

        /// <summary>
        /// SelectColorControls and Layers are exposed as mutable lists, not copies.
        /// </summary>
        List<SelectColorControl> SelectColorControls { get; }

        bool IsFull { get; }

        List<Layer> Layers { get; }

        /// <summary>
        /// This property links a scheme to its full counterpart, and IsFull tells the two apart.
        /// </summary>
        IPaintSchemeControl FullPaintScheme { get; set; }

        /// <summary>	Generates the preview. </summary>
        /// <param name="tags">	(Optional) the tags. </param>
        void GeneratePreview(List<string> tags = null);

        PictureBox PreviewPicture { get; }

    }
}
